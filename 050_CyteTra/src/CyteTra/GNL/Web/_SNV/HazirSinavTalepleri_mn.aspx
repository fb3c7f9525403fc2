<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SNV.HazirSinavTalepleri_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:DropDownList ID="ddlDurumFiltre" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlDurumFiltre_SelectedIndexChanged" />
    <gnl:bGrid ID="grdHazirSinavTalepleri" runat="server" OnNeedDataSource="grdHazirSinavTalepleri_NeedDataSource" OnItemDataBound="grdHazirSinavTalepleri_ItemDataBound" OnItemCommand="grdHazirSinavTalepleri_ItemCommand">
        <MasterTableView>
            <Columns>
                <rad:GridTemplateColumn UniqueName="TemplateColumn">
                    <ItemTemplate>
                        <gnl:bButton ID="btnDetay" runat="server" OnClick="btnDetay_Click" Text="btnDetay" />
                        <gnl:bButton ID="btnDosyaYukle" runat="server" OnClick="btnDosyaYukle_Click" Text="btnDosyaYukle" />
                        <gnl:bButton ID="btnOnayla" runat="server" OnClick="btnOnayla_Click" Text="btnOnayla" />
                        <gnl:bButton ID="btnReddet" runat="server" OnClick="btnReddet_Click" Text="btnReddet" />
                        <gnl:bButton ID="btnYZDonustur" runat="server" OnClick="btnYZDonustur_Click" Text="btnYZDonustur" />
                        <asp:FileUpload ID="fuCevapAnahtari" runat="server" />
                        <asp:Label ID="lblSeviye" runat="server" />
                        <asp:Label ID="lblTalepDurumu" runat="server" />
                        <asp:HyperLink ID="lnkDuzenle" runat="server" />
                        <asp:HyperLink ID="lnkOrijinalIndir" runat="server" Text="lnkOrijinalIndir" />
                    </ItemTemplate>
                </rad:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <script type="text/javascript">
        // A request's AI conversion (btnYZDonustur): where its draft stands already (taslakVar), the new
        // conversion writes over it, so it goes on only when confirmed.
        function hsYZBaslat(taslakVar) {
            return !taslakVar || confirm('YZ taslağı zaten var; yeniden oluşturulsun mu?');
        }
    </script>
</asp:Content>
