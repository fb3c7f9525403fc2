<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._DDD._ODP.KavramAracIliskilendirme" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="lblError" runat="server" />
    <telerik:RadButton ID="btnYeni" runat="server" OnClick="btnYeni_OnClick" Text="btnYeni" />
    <asp:Panel ID="pnlTanim" runat="server" Visible="false">
        <telerik:RadTextBox ID="txtAciklama" runat="server" />
        <telerik:RadButton ID="btnKaydet" runat="server" OnClick="btnKaydet_OnClick" Text="btnKaydet" />
        <telerik:RadButton ID="btnTanimIptal" runat="server" OnClick="btnTanimIptal_OnClick" Text="btnTanimIptal" />
    </asp:Panel>
    <asp:HiddenField ID="hfKavramAracTanimID" runat="server" />
    <telerik:RadGrid ID="grdKavramVeAracTanimlari" runat="server" AllowMultiRowSelection="true" AllowFilteringByColumn="true" AutoGenerateColumns="false" OnItemDataBound="grdKavramVeAracTanimlari_ItemDataBound" OnItemCommand="grdKavramVeAracTanimlari_ItemCommand" OnNeedDataSource="grdKavramVeAracTanimlari_NeedDataSource" OnPreRender="grdKavramVeAracTanimlari_PreRender">
        <MasterTableView DataKeyNames="KavramAracTanimID,KavramAracID">
            <Columns>
                <telerik:GridClientSelectColumn UniqueName="Sec" />
                <telerik:GridTemplateColumn UniqueName="Sira" />
                <telerik:GridBoundColumn UniqueName="KavramAracTanimAciklamasi" DataField="KavramAracTanimAciklamasi" />
                <telerik:GridButtonColumn UniqueName="Duzenle" CommandName="Duzenle" Text="Duzenle" />
                <telerik:GridButtonColumn UniqueName="Sil" CommandName="Delete" Text="Sil" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <telerik:RadButton ID="btnTamam" runat="server" OnClick="btnTamam_Click" Text="btnTamam" />
    <telerik:RadButton ID="btnIptal" runat="server" Text="btnIptal" />
    <telerik:RadCodeBlock ID="rcb" runat="server">
        <script type="text/javascript">
            // The saved concepts and tools go back to the page that opened this window (the
            // lesson plan's KavramAraclar or AktifDers), whose AJAX request binds its lists again.
            function returnToParentPage(kavramAracTurId) {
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
                if (page !== null) opener[page].ajaxRequest(kavramAracTurId);
                if (window.opener) window.close();
            }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
