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
    <script type="text/javascript">
        // A test's "Online Teste Başla" (the online test page of the test) opens in a window of its own.
        function popupWindow(url) {
            window.open(url, 'popupWindow', 'location=0,status=1,scrollbars=1,resizable=1,toolbar=0');
        }
    </script>
</asp:Content>
