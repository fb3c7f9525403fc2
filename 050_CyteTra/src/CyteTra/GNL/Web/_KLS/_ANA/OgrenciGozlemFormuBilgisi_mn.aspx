<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._KLS._ANA.OgrenciGozlemFormuBilgisi_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciProfil.ascx" TagPrefix="uc" TagName="Component_Ogrenci_OgrenciProfil" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="Pnl" runat="server" />
    <uc:Component_Ogrenci_OgrenciProfil ID="OgrProfile" runat="server" />
    <gnl:bActionBar ID="BActionBar_GozlemTarihi" runat="server" />
    <div id="divTarih" runat="server"></div>
    <gnl:bLabel ID="BLabel25" runat="server" />
    <asp:HiddenField ID="hiddenField_GozlemTarihID" runat="server" />
    <gnl:bDateTimePicker ID="bDateTimePicker_Tarih" runat="server" />
    <gnl:bActionBar ID="BActionBar_GozlemTarihiKaydet" runat="server" />
    <gnl:bGrid ID="BGrid_GozlemTarihi" runat="server" AutoGenerateColumns="false" OnNeedDataSource="BGrid_GozlemTarihi_NeedDataSource">
        <MasterTableView>
            <Columns>
                <rad:GridClientSelectColumn UniqueName="ClientSelectColumn" />
                <rad:GridBoundColumn UniqueName="GozlemTarihID" DataField="GozlemTarihID" Display="false" />
                <rad:GridBoundColumn UniqueName="Tarih" DataField="Tarih" DataFormatString="{0:dd.MM.yyyy}" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bActionBar ID="BActionBar_Geri" runat="server" />
    <gnl:bTabStript ID="BTabStript" runat="server" AutoPostBack="true" OnTabClick="BTabStript_TabClick">
        <Tabs>
            <rad:Tab />
        </Tabs>
    </gnl:bTabStript>
    <gnl:bPanel ID="bPanel_Amac" runat="server" />
    <gnl:bGrid ID="BGridAmac" runat="server" OnNeedDataSource="BGridAmac_NeedDataSource" OnDetailTableDataBind="BGridAmac_DetailTableDataBind" OnItemCreated="BGridAmac_ItemCreated">
        <MasterTableView>
            <Columns>
                <rad:GridTemplateColumn UniqueName="TemplateColumnKaydet">
                    <ItemTemplate>
                        <gnl:bLinkButton ID="bLinkButtonKaydet" runat="server" />
                    </ItemTemplate>
                </rad:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
</asp:Content>
