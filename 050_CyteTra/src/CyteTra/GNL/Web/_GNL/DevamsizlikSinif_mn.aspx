<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_DevamsizlikSinif_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Kisi/Foto.ascx" TagPrefix="uc" TagName="Component_Kisi_Foto" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Visible="false" Text="BLabelKaydedildi" />
    <gnl:bLabel ID="BLabel1" runat="server" />
    <gnl:bDateTimePicker ID="tarihCld" runat="server" />
    <gnl:bLabel ID="BLabel2" runat="server" />
    <gnl:bDropDownList ID="ddlSinif" runat="server" />
    <gnl:bLabel ID="BLabel3" runat="server" />
    <gnl:bDropDownList ID="PeriyodDdl" runat="server" />
    <asp:Button ID="listeleactionbar" runat="server" Text="listeleactionbar" OnClick="listeleactionbar_ActionBarClick" />
    <gnl:bLabel ID="bLabelKayitVar" runat="server" />
    <gnl:bLabel ID="aciklama" runat="server" />
    <gnl:bGrid ID="BGrid" runat="server" OnNeedDataSource="BGrid_NeedDataSource" OnItemDataBound="BGrid_ItemDataBound">
        <MasterTableView>
            <Columns>
                <rad:GridBoundColumn UniqueName="Numarasi" DataField="Numarasi" />
                <rad:GridTemplateColumn UniqueName="Aciklama">
                    <ItemTemplate>
                        <asp:TextBox ID="aciklamaText" runat="server" />
                        <asp:TextBox ID="aciklamatext" runat="server" />
                    </ItemTemplate>
                </rad:GridTemplateColumn>
                <rad:GridTemplateColumn UniqueName="Devamsizlik">
                    <ItemTemplate>
                        <gnl:bDropDownList ID="devamsizlikDdl" runat="server" />
                    </ItemTemplate>
                </rad:GridTemplateColumn>
                <rad:GridTemplateColumn UniqueName="DevamsizlikDurumu">
                    <ItemTemplate>
                        <asp:RadioButton ID="digerRbl" runat="server" AutoPostBack="true" OnCheckedChanged="digerRbl_CheckedChanged" />
                        <asp:RadioButton ID="gecRbl" runat="server" AutoPostBack="true" OnCheckedChanged="gecRbl_CheckedChanged" />
                        <asp:RadioButton ID="izinliRbl" runat="server" AutoPostBack="true" OnCheckedChanged="izinliRbl_CheckedChanged" />
                        <asp:RadioButton ID="varRbl" runat="server" AutoPostBack="true" OnCheckedChanged="varRbl_CheckedChanged" />
                        <asp:RadioButton ID="yokRbl" runat="server" AutoPostBack="true" OnCheckedChanged="yokRbl_CheckedChanged" />
                    </ItemTemplate>
                </rad:GridTemplateColumn>
                <rad:GridTemplateColumn UniqueName="OgrenciResim">
                    <ItemTemplate>
                        <uc:Component_Kisi_Foto ID="OgrenciFotograf" runat="server" />
                    </ItemTemplate>
                </rad:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
</asp:Content>
