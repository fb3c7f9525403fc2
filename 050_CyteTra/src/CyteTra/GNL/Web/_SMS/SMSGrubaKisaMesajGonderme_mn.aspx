<%@ Page Language="C#" AutoEventWireup="true" Inherits="_SMS_SMSGrubaKisaMesajGonderme_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="lbGrupLegend" runat="server" />
    <asp:Panel ID="pnlGrup" runat="server" />
    <gnl:bGrid ID="smsGrupGrid" runat="server">
        <MasterTableView>
            <Columns>
                <rad:GridTemplateColumn UniqueName="Column0" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bButton ID="btnGoster" runat="server" OnClick="btnGoster_Click" Text="SMSGrubaKisaMesajGonderme_mn_Goster" />
    <gnl:bLoadingPanel ID="BLoadingPanel1" runat="server" />
    <asp:Panel ID="pnlOgrenci" runat="server" />
    <gnl:bGrid ID="gruptakiOgrencilerGrid" runat="server">
        <MasterTableView>
            <Columns>
                <rad:GridBoundColumn UniqueName="SiraCol" />
                <rad:GridClientSelectColumn UniqueName="SelectionColumn" />
                <rad:GridBoundColumn UniqueName="Numarasi" DataField="Numarasi" />
                <rad:GridBoundColumn UniqueName="SinifKodu" DataField="SinifKodu" />
                <rad:GridBoundColumn UniqueName="Adi" DataField="Adi" />
                <rad:GridBoundColumn UniqueName="Soyadi" DataField="Soyadi" />
                <rad:GridBoundColumn UniqueName="OgrenciSeviyeID" DataField="OgrenciSeviyeID" Display="false" />
                <rad:GridBoundColumn UniqueName="OgrenciID" DataField="OgrenciID" Display="false" />
                <rad:GridBoundColumn UniqueName="OgrenciGSM" DataField="OgrenciGSM" />
                <rad:GridBoundColumn UniqueName="VeliGSM" DataField="VeliGSM" />
                <rad:GridBoundColumn UniqueName="AnneGSM" DataField="AnneGSM" />
                <rad:GridBoundColumn UniqueName="BabaGSM" DataField="BabaGSM" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bLabel ID="BLabel1" runat="server" />
    <gnl:bRadioButtonList ID="ddlMesajGondermeSecenekleri" runat="server" />
    <gnl:bCheckBox ID="chkGonderen" runat="server" />
    <gnl:bLabel ID="lbSmsLegend" runat="server" />
    <gnl:bButton ID="btnSelectTemplateMessage" runat="server" Text="btnSelectTemplateMessage" />
    <gnl:bTextBox ID="txtMsgHeader" runat="server" />
    <gnl:bTextBox ID="txtMsjBody" runat="server" />
    <gnl:bTextBox ID="txtCharsCount" runat="server" />
    <gnl:bLabel ID="bLabelUyari" runat="server" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <asp:HiddenField ID="hdnSelectedGrupID" runat="server" />
    <asp:HiddenField ID="hdnSelectedGrupAdi" runat="server" />
    <rad:RadAjaxManager ID="RadAjaxManager1" runat="server" />
    <telerik:RadCodeBlock ID="rcbSms" runat="server">
        <script type="text/javascript">
            // The message sent is the header and the body joined by one space; the count box
            // shows how many characters that text has.
            function kelimeKontrol() {
                var header = document.getElementById('<%= txtMsgHeader.ClientID %>');
                var body = document.getElementById('<%= txtMsjBody.ClientID %>');
                var count = document.getElementById('<%= txtCharsCount.ClientID %>');
                if (!header || !body || !count) return;
                count.value = (header.value + ' ' + body.value).length;
            }
            // The grids' client events (createGridStructure...): Göster's and the send's guards read the group
            // grid as BGrid and the students' grid as BGridGrupOgr; a group row clicked gives Göster its group.
            function BGridCreated() { window.BGrid = this; }
            function GruptakiOgrenciler_BGridCreated() { window.BGridGrupOgr = this; }
            function RowClick(index) {
                var row = this.Rows[index];
                document.getElementById('<%= hdnSelectedGrupID.ClientID %>').value = this.GetCellByColumnUniqueName(row, 'SMSGrupID').innerHTML;
                document.getElementById('<%= hdnSelectedGrupAdi.ClientID %>').value = this.GetCellByColumnUniqueName(row, 'SMSGrupAdi').innerHTML;
            }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
