<%@ Page Language="C#" AutoEventWireup="true" Inherits="KomisyonOnaylari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadButton ID="btnDelete" runat="server" OnClick="btnDelete_Click" Text="btnDelete" />
    <asp:Button ID="btnEtkinlikOnay" runat="server" OnClick="btnEtkinlikOnay_Click" Text="btnEtkinlikOnay" />
    <asp:Button ID="btnIncelemeOnay" runat="server" OnClick="btnIncelemeOnay_Click" Text="btnIncelemeOnay" />
    <telerik:RadEditor ID="editorIslemAciklamasi" runat="server" />
    <telerik:RadGrid ID="grdEtkinlikOnaylari" runat="server" OnSelectedIndexChanged="grdEtkinlikOnaylari_SelectedIndexChanged">
        <ClientSettings EnablePostBackOnRowClick="true" />
        <MasterTableView DataKeyNames="EtkinlikOnayID,OkulOgretmenID" />
    </telerik:RadGrid>
    <telerik:RadGrid ID="grdEtkinlikler" runat="server" OnItemDataBound="grdEtkinlikler_ItemDataBound" OnPreRender="grdEtkinlikler_PreRender" OnSelectedIndexChanged="grdEtkinlikler_SelectedIndexChanged">
        <MasterTableView DataKeyNames="EtkinlikID,KomisyonUyeID">
            <Columns>
                <telerik:GridTemplateColumn UniqueName="Onay">
                    <ItemTemplate>
                        <asp:LinkButton ID="lnkOnay" runat="server" Text="lnkOnay" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <gnl:bLabel ID="lblError" runat="server" />
    <gnl:bLabel ID="lblSuccess" runat="server" />
    <script type="text/javascript">
        // An activity's approval link: its row selected before the link posts back.
        function lnkOnayClick(index) {
            $find(document.querySelector('[id$="_grdEtkinlikler"]').id).get_masterTableView().selectItem(+index);
        }
    </script>
</asp:Content>
