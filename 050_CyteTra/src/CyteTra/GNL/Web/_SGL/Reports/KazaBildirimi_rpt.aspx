<%@ Page Language="C#" AutoEventWireup="true" Inherits="_SGL_Reports_KazaBildirimi_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/OgrenciOkulSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OgrenciOkulSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:HiddenField ID="AmeliyatKazaYaralanmaIDHF" runat="server" />
    <gnl:bTextBox ID="HemsireTelTxt" runat="server" />
    <gnl:bTextBox ID="HemsireTxt" runat="server" />
    <asp:TextBox ID="NotTxt" runat="server" />
    <asp:TextBox ID="TelefonTxt" runat="server" />
    <asp:TextBox ID="VeliGorusuTxt" runat="server" />
    <gnl:bGrid ID="grid" runat="server" OnNeedDataSource="grid_NeedDataSource" OnSelectedIndexChanged="grid_SelectedIndexChanged" OnItemDataBound="grid_ItemDataBound">
        <MasterTableView>
            <Columns>
                <rad:GridButtonColumn UniqueName="Select" CommandName="Select" DataTextField="Tanim" HeaderText="Tanim" />
                <rad:GridBoundColumn UniqueName="AmeliyatKazaYaralanmaID" DataField="AmeliyatKazaYaralanmaID" Display="false" />
                <rad:GridBoundColumn UniqueName="GrupAdi" DataField="GrupAdi" HeaderText="GrupAdi" />
                <rad:GridBoundColumn UniqueName="Tarih" DataField="Tarih" HeaderText="Tarih" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <uc:Component_Selectors_OgrenciOkulSelector ID="ogrenciSelector" runat="server" SelectorIDField="OgrenciID" />
    <gnl:bPanel ID="pnlDetaylar" runat="server" />
    <asp:ListBox ID="WarningLb" runat="server" />
    <gnl:bActionBar ID="action" runat="server" OnActionBarClick="action_ActionBarClick" />
    <gnl:bCheckBox ID="bosChb" runat="server" AutoPostBack="true" OnCheckedChanged="bosChb_CheckedChanged" />
    <asp:TextBox ID="AciklamaTxt1" runat="server" />
    <asp:TextBox ID="AciklamaTxt2" runat="server" />
    <asp:TextBox ID="AciklamaTxt3" runat="server" />
    <gnl:bActionBar ID="ogrenciSelectorAction" runat="server" OnActionBarClick="ogrenciSelectorAction_ActionBarClick" />
</asp:Content>
