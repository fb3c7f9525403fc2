<%@ Page Language="C#" AutoEventWireup="true" Inherits="_OGT_DersSaatiDevamsizlik_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Kisi/Foto.ascx" TagPrefix="uc" TagName="Component_Kisi_Foto" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="ActionBarDevamsizlikAltKaydet" runat="server" OnActionBarClick="ActionBarDevamsizlikSecimi_ActionBarClick" />
    <gnl:bDateTimePicker ID="Calendar" runat="server" AutoPostBack="true" OnSelectedDateChanged="Calendar_SelectedDateChanged" />
    <gnl:bActionBar ID="ActionBarDevamsizlikKaydet" runat="server" OnActionBarClick="ActionBarDevamsizlikSecimi_ActionBarClick" />
    <gnl:bDropDownList ID="DropDownListDersSaati" runat="server" AutoPostBack="true" OnSelectedIndexChanged="DropDownListDersSaati_SelectedIndexChanged" />
    <gnl:bDropDownList ID="DropDownListSinif" runat="server" AutoPostBack="true" OnSelectedIndexChanged="DropDownListSinif_SelectedIndexChanged" />
    <gnl:bLabel ID="TarihLabel" runat="server" />
    <asp:Button ID="btnDersDefteri" runat="server" OnClick="btnDersDefteri_Click" Text="btnDersDefteri" />
    <gnl:bDropDownList ID="ddlDersGrubu" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlDersGrubu_SelectedIndexChanged" />
    <gnl:bGrid ID="grid" runat="server" OnNeedDataSource="grid_NeedDataSource" OnItemDataBound="grid_ItemDataBound1">
        <MasterTableView>
            <Columns>
                <rad:GridBoundColumn UniqueName="OgrenciID" DataField="OgrenciID" Display="false" />
                <rad:GridBoundColumn UniqueName="Adi" DataField="Adi" HeaderText="Adi" />
                <rad:GridBoundColumn UniqueName="Soyadi" DataField="Soyadi" HeaderText="Soyadi" />
                <rad:GridTemplateColumn UniqueName="DevamsizlikDurumu">
                    <ItemTemplate>
                        <asp:RadioButton ID="varRbl" runat="server" GroupName="Durum" />
                        <asp:RadioButton ID="yokRbl" runat="server" GroupName="Durum" />
                        <asp:RadioButton ID="gecRbl" runat="server" GroupName="Durum" />
                        <asp:RadioButton ID="izinliRbl" runat="server" GroupName="Durum" />
                    </ItemTemplate>
                </rad:GridTemplateColumn>
                <rad:GridTemplateColumn UniqueName="OgrenciResim">
                    <ItemTemplate>
                        <uc:Component_Kisi_Foto ID="OgrenciFotograf" runat="server" />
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
    <gnl:bLabel ID="lblDersGrubu" runat="server" Visible="false" Text="lblDersGrubu" />
    <asp:Label ID="paralelDersLbl" runat="server" />
    <gnl:bActionBar ID="pnlaltactionbar" runat="server" />
    <gnl:bLabel ID="warningLbl" runat="server" />
    <gnl:bLabel ID="succeedLbl" runat="server" Visible="false" Text="succeedLbl" />
</asp:Content>
