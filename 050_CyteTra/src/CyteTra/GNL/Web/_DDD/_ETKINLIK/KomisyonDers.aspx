<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._DDD._ETKINLIK.KomisyonDers" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="lblError" runat="server" />
    <telerik:RadButton ID="btnKaydet" runat="server" Text="btnKaydet" OnClick="btnKaydet_Click" />
    <telerik:RadButton ID="btnIptal" runat="server" Text="btnIptal" />
    <telerik:RadGrid ID="grdKomisyonDersleri" runat="server" OnItemDataBound="grdKomisyonDersleri_ItemDataBound" AllowMultiRowSelection="true">
        <MasterTableView DataKeyNames="DersHavuzuID,KomisyonDersID">
            <Columns>
                <telerik:GridClientSelectColumn UniqueName="Sec" />
            </Columns>
        </MasterTableView>
        <ClientSettings>
            <Selecting AllowRowSelect="true" />
        </ClientSettings>
    </telerik:RadGrid>
    <telerik:RadCodeBlock ID="rcb" runat="server">
        <script type="text/javascript">
            // The saved committee goes back to the page that opened this window: the committee
            // list (KomisyonTanimlamalari) reads KomisyonID from its address and shows that
            // committee selected with its members and lessons.
            function returnToParentPage(komisyonId) {
                var opener = window.opener || (window.parent !== window ? window.parent : null);
                if (!opener) return;
                var url = opener.location.href.split('#')[0].replace(/([?&])KomisyonID=[^&]*&?/i, '$1').replace(/[?&]$/, '');
                opener.location.href = url + (url.indexOf('?') < 0 ? '?' : '&') + 'KomisyonID=' + encodeURIComponent(komisyonId);
                if (window.opener) window.close();
            }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
