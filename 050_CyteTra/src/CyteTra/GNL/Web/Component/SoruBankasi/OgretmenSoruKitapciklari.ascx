<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.SoruBankasi.OgretmenSoruKitapciklari" %>
<gnl:bWindow ID="BWindow1" runat="server" />
<gnl:bGrid ID="grdOgretmenSoruKitapciklari" runat="server" OnNeedDataSource="grdOgretmenSoruKitapciklari_NeedDataSource" OnItemDataBound="grdOgretmenSoruKitapciklari_ItemDataBound">
    <MasterTableView>
        <Columns>
            <rad:GridTemplateColumn UniqueName="Download">
                <ItemTemplate>
                    <gnl:bLinkButton ID="btnDownload" runat="server" Text="btnDownload" />
                </ItemTemplate>
            </rad:GridTemplateColumn>
            <rad:GridTemplateColumn UniqueName="Edit">
                <ItemTemplate>
                    <gnl:bLinkButton ID="btnEdit" runat="server" Text="btnEdit" />
                </ItemTemplate>
            </rad:GridTemplateColumn>
            <rad:GridTemplateColumn UniqueName="Delete">
                <ItemTemplate>
                    <gnl:bLinkButton ID="btnDelete" runat="server" OnClick="btnDelete_Click" Text="btnDelete" />
                </ItemTemplate>
            </rad:GridTemplateColumn>
            <rad:GridBoundColumn UniqueName="KitapcikAdi" DataField="KitapcikAdi" />
            <rad:GridBoundColumn UniqueName="SoruKitapcikID" DataField="SoruKitapcikID" Visible="false" />
        </Columns>
    </MasterTableView>
</gnl:bGrid>
<gnl:bActionBar ID="actionBarOgretmenSoruKitapciklari" runat="server" />
<script type="text/javascript">
    // A booklet's Download link: the booklet as a Word file (DownloadKitapcik.aspx reads ID).
    function Download(soruKitapcikID) {
        window.location.href = 'DownloadKitapcik.aspx?ID=' + encodeURIComponent(soruKitapcikID);
    }
    // A booklet's Edit link: the booklet page (url, SoruKitapcigiHazirlama_mn.aspx on that booklet) in a window.
    function Edit(url) {
        return RadShowWindow(url, 900, 650);
    }
</script>
