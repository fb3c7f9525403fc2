<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Sinav.DagitimSinavOgrencileri" %>
<gnl:bWindow ID="bWindow" runat="server" />
<gnl:bLinkButton ID="btnSinavSecimi" runat="server" Text="btnSinavSecimi" />
<gnl:bLegendLabel ID="lblSinavSecimAciklama" runat="server" />
<asp:Panel ID="pnlOkulSecimi" runat="server">
    <gnl:bLegendLabel ID="legendLabelOkullar" runat="server" />
    <gnl:bGrid ID="grdKurumOkullariSinavOkullari" runat="server" SelectedIDUniqueName="OkulID" OnItemDataBound="grdKurumOkullariSinavOkullari_ItemDataBound" OnSelectedIndexChanged="grdKurumOkullariSinavOkullari_SelectedIndexChanged">
        <ClientSettings EnablePostBackOnRowClick="true" />
        <MasterTableView DataKeyNames="OkulID">
            <Columns>
                <rad:GridBoundColumn DataField="OkulID" UniqueName="OkulID" Display="false" />
                <rad:GridBoundColumn DataField="OkulAdi" UniqueName="OkulAdi" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
</asp:Panel>
<gnl:bLegendLabel ID="bLegendLabel_OkulMekanlari" runat="server" />
<gnl:bTreeView ID="tvMekanlar" runat="server" OnNodeBound="tvMekanlar_NodeBound" DataTextField="Aciklama" />
<gnl:bLinkButton ID="blbGorevliler" runat="server" OnClick="blbGorevliler_Click" Text="blbGorevliler" />
<div id="divOgrenciEdit" runat="server"></div>
<gnl:bLabel ID="BLabel1" runat="server" />
<gnl:bDropDownList ID="bDropDownList_Mekan" runat="server" />
<gnl:bLabel ID="Label1" runat="server" />
<gnl:bTextBox ID="bTextBox_MekanSiraNo" runat="server" />
<gnl:bActionBar ID="bActionBar_OgrenciEdit" runat="server" OnActionBarClick="bActionBar_OgrenciEdit_Click" />
<asp:HiddenField ID="hiddenField_SinavOgrenciID" runat="server" />
<asp:Panel ID="aspPanelOgrenciler" runat="server" />
<gnl:bActionBar ID="BActionBarOgrenci" runat="server" OnActionBarClick="BActionBarOgrenci_Click" />
