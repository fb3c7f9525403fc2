<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.OgretimProgramlari.YeniOgretimProgramlari" %>
<asp:Panel ID="pnlInfo" runat="server" />
<asp:Literal ID="ltInfo" runat="server" />
<asp:HiddenField ID="HiddenTabID" runat="server" />
<asp:HiddenField ID="HiddenSeciliOgretimProgramiSayisi" runat="server" />
<asp:HiddenField ID="HdnSelectedOgretimProgramlari" runat="server" />
<gnl:bTabStript ID="dhTabs" runat="server" AutoPostBack="true" OnTabClick="dhTabs_TabClick" />
<gnl:bButton ID="btnSorgula" runat="server" OnClick="btnSorgula_Click" Text="btnSorgula" />
<asp:Panel ID="pnlDersHavuzu" runat="server" />
<gnl:bGrid ID="DersHavuzuBGrid" runat="server" OnNeedDataSource="DersHavuzuBGrid_NeedDataSource" OnItemCommand="DersHavuzuBGrid_ItemCommand" OnItemDataBound="DersHavuzuBGrid_ItemDataBound">
    <MasterTableView>
        <Columns>
            <rad:GridBoundColumn UniqueName="DersHavuzuID" DataField="DersHavuzuID" Display="false" />
            <rad:GridBoundColumn UniqueName="SeviyeID" DataField="SeviyeID" Display="false" />
            <rad:GridBoundColumn UniqueName="DersSabitID" DataField="DersSabitID" Display="false" />
            <rad:GridBoundColumn UniqueName="DersAdi" DataField="DersAdi" />
            <rad:GridBoundColumn UniqueName="HaftalikDersSaati" DataField="HaftalikDersSaati" />
            <rad:GridTemplateColumn UniqueName="OgretimProgramiFarkliMi">
                <ItemTemplate>
                    <gnl:bLabel ID="lblOgretimProgramiFarkliMi" runat="server" />
                </ItemTemplate>
            </rad:GridTemplateColumn>
            <rad:GridTemplateColumn UniqueName="OgretimProgramiGuncellemeDurumu">
                <ItemTemplate>
                    <gnl:bLabel ID="lblOgretimProgramiGuncellemeDurumu" runat="server" />
                </ItemTemplate>
            </rad:GridTemplateColumn>
            <rad:GridTemplateColumn UniqueName="checkbox">
                <HeaderTemplate>
                    <asp:LinkButton ID="lnkSelectAll" runat="server" CommandName="SelectAll" Text="SelectAll" />
                    <asp:LinkButton ID="lnkDeselectAll" runat="server" CommandName="DeselectAll" Text="DeselectAll" />
                </HeaderTemplate>
                <ItemTemplate>
                    <gnl:bCheckBox ID="chkSec" runat="server" AutoPostBack="true" OnCheckedChanged="ChkCheckedChanged" />
                </ItemTemplate>
            </rad:GridTemplateColumn>
        </Columns>
    </MasterTableView>
</gnl:bGrid>
<asp:Panel ID="pnlServisProgrami" runat="server" Visible="false">
    <asp:Literal ID="ltServisProgramiBaslik" runat="server" />
    <asp:Literal ID="ltServisProgrami" runat="server" />
</asp:Panel>
<gnl:bButton ID="btnGuncelle" runat="server" OnClick="btnGuncelle_Click" Text="btnGuncelle" />
