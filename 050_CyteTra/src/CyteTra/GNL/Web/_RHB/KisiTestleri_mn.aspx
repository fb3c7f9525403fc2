<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._RHB.KisiTestleri_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="lbKisiRehberlik" runat="server" />
    <gnl:bGrid ID="grdRehberlikTest" runat="server" OnNeedDataSource="grdRehberlikTest_NeedDataSource" OnItemDataBound="grdRehberlikTest_ItemDataBound">
        <MasterTableView AutoGenerateColumns="false" DataKeyNames="KisiTestID">
            <Columns>
                <rad:GridBoundColumn UniqueName="TestNo" DataField="TestNo" />
                <rad:GridBoundColumn UniqueName="TestTuru" DataField="TestTuru" />
                <rad:GridBoundColumn UniqueName="TestAciklama" DataField="TestAciklama" />
                <rad:GridBoundColumn UniqueName="BasTarih" DataField="BasTarih" />
                <rad:GridBoundColumn UniqueName="BitTarih" DataField="BitTarih" />
                <rad:GridTemplateColumn UniqueName="HyperLink2" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
</asp:Content>
