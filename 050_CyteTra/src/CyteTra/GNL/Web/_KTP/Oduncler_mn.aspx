<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KTP_Oduncler_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bGrid ID="OdunclerGrid" runat="server" OnNeedDataSource="OdunclerGrid_NeedDataSource" AutoGenerateColumns="false">
        <MasterTableView DataKeyNames="OduncID">
            <Columns>
                <rad:GridBoundColumn UniqueName="YayinID" DataField="YayinID" Display="false" />
                <rad:GridClientSelectColumn UniqueName="Sec" />
                <rad:GridBoundColumn UniqueName="BarkodNo" DataField="BarkodNo" />
                <rad:GridBoundColumn UniqueName="YayinAdi" DataField="YayinAdi" />
                <rad:GridBoundColumn UniqueName="VerildigiTarih" DataField="VerildigiTarih" DataFormatString="{0:d}" />
                <rad:GridBoundColumn UniqueName="IadeAlinacagiTarih" DataField="IadeAlinacagiTarih" DataFormatString="{0:d}" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bButton ID="BButton1" runat="server" OnClick="BButton1_Click" />
    <script type="text/javascript">
        // The choice ("id,kind") goes back to the page that opened this window as the argument
        // of that page's AJAX request, and the window closes.
        function passValueToParent(value) {
            var opener = window.opener || (window.parent !== window ? window.parent : null);
            if (!opener) return;
            // The page's own AJAX manager: of the opener's managers, the one with the shortest client
            // ID (a user control's manager sits deeper).
            var page = null;
            for (var name in opener) {
                var manager = null;
                try { manager = opener[name]; } catch (e) { }
                if (manager && typeof manager.ajaxRequest === 'function' && (page === null || name.length < page.length)) page = name;
            }
            if (page !== null) opener[page].ajaxRequest(value);
            if (window.opener) window.close();
        }
    </script>
</asp:Content>
