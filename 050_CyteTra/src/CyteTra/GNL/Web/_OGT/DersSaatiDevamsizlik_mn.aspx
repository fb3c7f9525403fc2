<%@ Page Language="C#" AutoEventWireup="true" Inherits="_OGT_DersSaatiDevamsizlik_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="ActionBarDevamsizlikAltKaydet" runat="server" />
    <gnl:bDateTimePicker ID="Calendar" runat="server" AutoPostBack="true" OnSelectedDateChanged="Calendar_SelectedDateChanged" />
    <gnl:bActionBar ID="ActionBarDevamsizlikKaydet" runat="server" />
    <gnl:bDropDownList ID="DropDownListDersSaati" runat="server" AutoPostBack="true" OnSelectedIndexChanged="DropDownListDersSaati_SelectedIndexChanged" />
    <gnl:bDropDownList ID="DropDownListSinif" runat="server" AutoPostBack="true" OnSelectedIndexChanged="DropDownListSinif_SelectedIndexChanged" />
    <gnl:bLabel ID="TarihLabel" runat="server" />
    <asp:Button ID="btnDersDefteri" runat="server" OnClick="btnDersDefteri_Click" />
    <gnl:bDropDownList ID="ddlDersGrubu" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlDersGrubu_SelectedIndexChanged" />
    <gnl:bGrid ID="grid" runat="server" OnNeedDataSource="grid_NeedDataSource">
        <MasterTableView>
            <Columns>
                <rad:GridTemplateColumn UniqueName="DevamsizlikDurumu">
                    <ItemTemplate>
                        <asp:PlaceHolder ID="gecRbl" runat="server" />
                        <asp:PlaceHolder ID="izinliRbl" runat="server" />
                        <asp:RadioButton ID="varRbl" runat="server" />
                        <asp:RadioButton ID="yokRbl" runat="server" />
                    </ItemTemplate>
                </rad:GridTemplateColumn>
                <rad:GridTemplateColumn UniqueName="OgrenciResim">
                    <ItemTemplate>
                        <asp:PlaceHolder ID="OgrenciFotograf" runat="server" />
                    </ItemTemplate>
                </rad:GridTemplateColumn>
                <rad:GridTemplateColumn UniqueName="TempAciklama">
                    <ItemTemplate>
                        <gnl:bTextBox ID="aciklamaTxt" runat="server" />
                    </ItemTemplate>
                </rad:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bLabel ID="lblDersGrubu" runat="server" />
    <asp:Label ID="paralelDersLbl" runat="server" />
    <gnl:bActionBar ID="pnlaltactionbar" runat="server" />
    <gnl:bLabel ID="warningLbl" runat="server" />
    <gnl:bLabel ID="succeedLbl" runat="server" />
</asp:Content>
