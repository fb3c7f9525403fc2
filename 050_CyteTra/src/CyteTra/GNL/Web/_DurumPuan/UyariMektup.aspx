<%@ Page Language="C#" AutoEventWireup="true" Inherits="_DurumPuan_UyariMektup" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/OgrenciSiralamaAnahtar.ascx" TagPrefix="uc" TagName="Component_OgrenciSiralamaAnahtar" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_OgrenciSiralamaAnahtar ID="OSA" runat="server" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
    <gnl:bActionBar ID="action" runat="server" OnActionBarClick="action_ActionBarClick" />
    <gnl:bDropDownList ID="donemDDL" runat="server" AutoPostBack="true" OnSelectedIndexChanged="donemDDL_SelectedIndexChanged" />
    <asp:CheckBox ID="konuSayiGorunsunChk" runat="server" />
    <asp:TextBox ID="konuTxt" runat="server" />
    <asp:TextBox ID="metinTxt" runat="server" AutoPostBack="true" OnTextChanged="metinTxt_TextChanged" />
    <gnl:bButton ID="taraBtn" runat="server" OnClick="taraBtn_Click" Text="taraBtn" />
    <gnl:bGrid ID="ogrGrid" runat="server" SelectedIDUniqueName="OgrenciID" AllowMultiRowSelection="true" OnNeedDataSource="ogrGrid_NeedDataSource" OnItemDataBound="ogrGrid_ItemDataBound">
        <MasterTableView>
            <Columns>
                <rad:GridClientSelectColumn UniqueName="ClientSelectColumn" />
                <rad:GridBoundColumn UniqueName="OgrenciID" DataField="OgrenciID" Display="false" />
                <rad:GridBoundColumn UniqueName="Numarasi" DataField="Numarasi" />
                <rad:GridBoundColumn UniqueName="AdiSoyadi" DataField="AdiSoyadi" />
                <rad:GridBoundColumn UniqueName="SinifAdi" DataField="SinifAdi" />
                <rad:GridBoundColumn UniqueName="DuzensizlikTurID" DataField="DuzensizlikTurID" Display="false" />
                <rad:GridBoundColumn UniqueName="Aciklama" DataField="Aciklama" />
                <rad:GridBoundColumn UniqueName="Sayi" DataField="Sayi" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <asp:HiddenField ID="raporSabitIDHF" runat="server" />
    <asp:TextBox ID="sayiTxt" runat="server" />
    <gnl:bDateTimePicker ID="tarihDTP" runat="server" />
    <gnl:bGrid ID="uyariSinirGrid" runat="server" SelectedIDUniqueName="DuzensizlikID" AllowMultiRowSelection="true" OnItemDataBound="uyariSinirGrid_ItemDataBound" OnNeedDataSource="uyariSinirGrid_NeedDataSource">
        <MasterTableView>
            <Columns>
                <rad:GridClientSelectColumn UniqueName="ClientSelectColumn" />
                <rad:GridBoundColumn UniqueName="DuzensizlikID" DataField="DuzensizlikID" Display="false" />
                <rad:GridBoundColumn UniqueName="DuzensizlikTurID" DataField="DuzensizlikTurID" Display="false" />
                <rad:GridBoundColumn UniqueName="Aciklama" DataField="Aciklama" />
                <rad:GridTemplateColumn UniqueName="Sinir">
                    <ItemTemplate>
                        <gnl:bDropDownList ID="sinirDDL" runat="server">
                            <asp:ListItem Value="1">1</asp:ListItem>
                            <asp:ListItem Value="2">2</asp:ListItem>
                            <asp:ListItem Value="3">3</asp:ListItem>
                            <asp:ListItem Value="4">4</asp:ListItem>
                            <asp:ListItem Value="5">5</asp:ListItem>
                        </gnl:bDropDownList>
                    </ItemTemplate>
                </rad:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
</asp:Content>
