<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._OGR.OGROkulDurumPuani" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciProfil.ascx" TagPrefix="uc" TagName="Component_Ogrenci_OgrenciProfil" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Ogrenci_OgrenciProfil ID="ogrProfil" runat="server" />
    <gnl:bLabel ID="donemLbl" runat="server" />
    <gnl:bDropDownList ID="donemDdl" runat="server" AutoPostBack="true" OnSelectedIndexChanged="donemDdl_SelectedIndexChanged" />
    <gnl:bPanel ID="pnlOgrDurumBilgisi" runat="server" />
    <gnl:bLabel ID="okulPuaniLb" runat="server" />
    <gnl:bLabel ID="okulPuaniInfo" runat="server" />
    <gnl:bLabel ID="toplamOdulLb" runat="server" />
    <gnl:bLabel ID="toplamOdulInfo" runat="server" />
    <gnl:bLabel ID="toplamCezaLb" runat="server" />
    <gnl:bLabel ID="toplamCezaInfo" runat="server" />
    <gnl:bLabel ID="toplamGecLb" runat="server" />
    <gnl:bLabel ID="toplamGecInfo" runat="server" />
    <gnl:bLabel ID="sonOgrDurumLb" runat="server" />
    <gnl:bLabel ID="sonOgrDurumInfo" runat="server" />
    <gnl:bGrid ID="BGrid" runat="server" OnItemDataBound="BGrid_ItemDataBound" OnNeedDataSource="Grid_NeedDataSource">
        <MasterTableView>
            <Columns>
                <rad:GridBoundColumn UniqueName="Tarih" DataField="Tarih" HeaderText="Tarih" DataFormatString="{0:dd.MM.yyyy}" />
                <rad:GridBoundColumn UniqueName="Aciklama" DataField="Aciklama" HeaderText="Aciklama" />
                <rad:GridBoundColumn UniqueName="Puan" DataField="Puan" HeaderText="Puan" />
                <rad:GridBoundColumn UniqueName="OgretmenAdiSoyadi" DataField="OgretmenAdiSoyadi" HeaderText="OgretmenAdiSoyadi" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
</asp:Content>
