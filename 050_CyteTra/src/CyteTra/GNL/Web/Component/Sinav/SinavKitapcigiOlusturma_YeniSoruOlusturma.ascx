<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Sinav.SinavKitapcigiOlusturma_YeniSoruOlusturma" %>
<gnl:bGrid ID="gKn" runat="server" OnNeedDataSource="gKn_NeedDataSource" OnItemDataBound="gKn_ItemDataBound" OnDetailTableDataBind="gKn_DetailTableDataBind">
    <MasterTableView>
        <Columns>
            <rad:GridTemplateColumn UniqueName="TemplateColumn">
                <ItemTemplate>
                </ItemTemplate>
            </rad:GridTemplateColumn>
            <rad:GridTemplateColumn UniqueName="SoruSayisi">
                <ItemTemplate>
                    <asp:PlaceHolder ID="tSS" runat="server" />
                </ItemTemplate>
            </rad:GridTemplateColumn>
        </Columns>
    </MasterTableView>
</gnl:bGrid>
<gnl:bButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="btnKaydet" />
<asp:HiddenField ID="hdnCurrentID" runat="server" />
<asp:HiddenField ID="hdnLastSoruSay" runat="server" />
<asp:HiddenField ID="hdnLastKalanSoruSay" runat="server" />
