<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Sinav.SinavKitapcigiOlusturma_KonuKazanimSoruSayilari" %>
<gnl:bGrid ID="gKn" runat="server" OnNeedDataSource="gKn_NeedDataSource" OnItemDataBound="gKn_ItemDataBound" OnDetailTableDataBind="gKn_DetailTableDataBind">
    <MasterTableView>
        <Columns>
            <rad:GridTemplateColumn UniqueName="TemplateColumn">
                <ItemTemplate>
                </ItemTemplate>
            </rad:GridTemplateColumn>
            <rad:GridTemplateColumn UniqueName="CokKolay">
                <ItemTemplate>
                    <gnl:bDropDownList ID="ddlCK" runat="server" />
                    <asp:HiddenField ID="hCK" runat="server" />
                </ItemTemplate>
            </rad:GridTemplateColumn>
            <rad:GridTemplateColumn UniqueName="CokZor">
                <ItemTemplate>
                    <gnl:bDropDownList ID="ddlCZ" runat="server" />
                    <asp:HiddenField ID="hCZ" runat="server" />
                </ItemTemplate>
            </rad:GridTemplateColumn>
            <rad:GridTemplateColumn UniqueName="Kolay">
                <ItemTemplate>
                    <gnl:bDropDownList ID="ddlK" runat="server" />
                    <asp:HiddenField ID="hK" runat="server" />
                </ItemTemplate>
            </rad:GridTemplateColumn>
            <rad:GridTemplateColumn UniqueName="Orta">
                <ItemTemplate>
                    <gnl:bDropDownList ID="ddlO" runat="server" />
                    <asp:HiddenField ID="hO" runat="server" />
                </ItemTemplate>
            </rad:GridTemplateColumn>
            <rad:GridTemplateColumn UniqueName="Zor">
                <ItemTemplate>
                    <gnl:bDropDownList ID="ddlZ" runat="server" />
                    <asp:HiddenField ID="hZ" runat="server" />
                </ItemTemplate>
            </rad:GridTemplateColumn>
        </Columns>
    </MasterTableView>
</gnl:bGrid>
<gnl:bButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="btnKaydet" />
<asp:HiddenField ID="hdnCurrentID" runat="server" />
<asp:HiddenField ID="hdnLastSoruSay" runat="server" />
<asp:HiddenField ID="hdnLastKalanSoruSay" runat="server" />
