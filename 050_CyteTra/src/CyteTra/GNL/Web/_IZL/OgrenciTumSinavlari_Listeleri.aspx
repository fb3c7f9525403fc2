<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._IZL.OgrenciTumSinavlari_Listeleri" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/SinifSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_SinifSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Selectors_SinifSelector ID="SinifSelector1" runat="server" />
    <gnl:bPanel ID="PnlOgrenciListesi" runat="server" />
    <asp:Button ID="btnOGrenciListeAlHidden" runat="server" Text="btnOGrenciListeAlHidden" />
    <gnl:bGrid ID="GrdOgrencliListesi" runat="server" />
    <gnl:bCheckBox ID="chkVeliGorunur" runat="server" />
    <gnl:bTreeView ID="bTRW" runat="server" OnNodeClick="bTRW_NodeClick" />
</asp:Content>
