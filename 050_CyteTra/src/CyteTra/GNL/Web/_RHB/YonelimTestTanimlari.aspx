<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._RHB.YonelimTestTanimlari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="ActionBarKaydet" runat="server" OnActionBarClick="ActionBarKaydet_ActionBarClick" />
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Visible="false" Text="BLabelKaydedildi" />
    <gnl:bDropDownList ID="ddlTestTurleri" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlTestTurleri_SelectedIndexChanged" />
    <gnl:bDateTimePicker ID="dtpTestTarihi" runat="server" />
    <gnl:bGrid ID="grdTestler" runat="server" OnNeedDataSource="grdTestler_NeedDataSource" OnItemCommand="grdTestler_ItemCommand" OnItemDataBound="grdTestler_ItemDataBound">
        <MasterTableView DataKeyNames="TestID">
            <Columns>
                <rad:GridBoundColumn UniqueName="TestID" DataField="TestID" Display="false" />
                <rad:GridButtonColumn UniqueName="TestAciklama" CommandName="Select" DataTextField="TestAciklama" />
                <rad:GridBoundColumn UniqueName="TestNo" DataField="TestNo" />
                <rad:GridBoundColumn UniqueName="TestTarihi" DataField="TestTarihi" DataFormatString="{0:d}" />
                <rad:GridBoundColumn UniqueName="TestTuru" DataField="TestTuru" />
                <rad:GridBoundColumn UniqueName="RehberAdiSoyadi" DataField="RehberAdiSoyadi" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <asp:HiddenField ID="testIDHdn" runat="server" />
    <gnl:bTextBox ID="txtTestAciklama" runat="server" />
    <asp:TextBox ID="txtTestNo" runat="server" />
    <asp:TextBox ID="txtYonerge" runat="server" />
    <asp:HiddenField ID="ustuneKaydetHdn" runat="server" />
    <asp:CustomValidator ID="cvTestAra" runat="server" />
</asp:Content>
