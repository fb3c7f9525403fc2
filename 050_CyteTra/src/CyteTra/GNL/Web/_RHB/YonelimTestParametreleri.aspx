<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._RHB.YonelimTestParametreleri" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Visible="false" Text="BLabelKaydedildi" />
    <gnl:bPanel ID="pnlTestTuruTanimlama" runat="server" />
    <gnl:bLabel ID="lbTestTuru" runat="server" />
    <gnl:bTextBox ID="txtTestTuru" runat="server" />
    <gnl:bLabel ID="lbUygulamaTuru" runat="server" />
    <gnl:bDropDownList ID="ddlSoruTuru" runat="server" />
    <gnl:bLabel ID="lbHesaplamaTuru" runat="server" />
    <gnl:bDropDownList ID="ddlHesaplamaTuru" runat="server" />
    <gnl:bCheckBox ID="chkGrubaBagliMi" runat="server" />
    <gnl:bCheckBox ID="chkBolumeBagliMi" runat="server" />
    <gnl:bCheckBox ID="chkOlumluMu" runat="server" />
    <gnl:bCheckBox ID="chkSinifaBagliMi" runat="server" />
    <gnl:bCheckBox ID="chkPuanTabloBagliMi" runat="server" />
    <gnl:bActionBar ID="ActionBarKaydet" runat="server" OnActionBarClick="ActionBarKaydet_ActionBarClick" />
    <gnl:bPanel ID="pnlAciklamalar" runat="server" />
    <gnl:bLabel ID="lbSoruAciklama" runat="server" />
    <gnl:bTextBox ID="txtNedirNicin" runat="server" />
    <gnl:bLabel ID="BLabel1" runat="server" />
    <gnl:bTextBox ID="txtYanitlanmasi" runat="server" />
    <gnl:bLabel ID="BLabel2" runat="server" />
    <gnl:bTextBox ID="txtPuanlanmasi" runat="server" />
    <gnl:bLabel ID="lbTestAciklama" runat="server" />
    <gnl:bTextBox ID="txtYorumlanmasi" runat="server" />
    <gnl:bPanel ID="pnlTanimlanmisTestler" runat="server" />
    <gnl:bGrid ID="grdTestTurleri" runat="server" OnNeedDataSource="grdTestTurleri_NeedDataSource" OnItemCommand="grdTestTurleri_ItemCommand" OnItemDataBound="grdTestTurleri_ItemDataBound">
        <MasterTableView DataKeyNames="TestTuruID">
            <Columns>
                <rad:GridBoundColumn UniqueName="TestTuruID" DataField="TestTuruID" Display="false" />
                <rad:GridButtonColumn UniqueName="TestTuru" CommandName="Select" DataTextField="TestTuru" />
                <rad:GridBoundColumn UniqueName="SoruTuruID" DataField="SoruTuruID" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <asp:HiddenField ID="testTurIDHdn" runat="server" />
    <gnl:bCustomValidator ID="cvError" runat="server" />
    <telerik:RadTabStrip ID="RadTabTestTuru" runat="server">
        <Tabs>
            <telerik:RadTab />
            <telerik:RadTab />
            <telerik:RadTab />
        </Tabs>
    </telerik:RadTabStrip>
    <telerik:RadPageView ID="RadPageViewSorular" runat="server" />
    <telerik:RadPageView ID="RadPageViewPuanlar" runat="server" />
    <telerik:RadPageView ID="RadPageViewOptik" runat="server" />
</asp:Content>
