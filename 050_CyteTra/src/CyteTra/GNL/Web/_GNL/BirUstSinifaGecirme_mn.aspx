<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_BirUstSinifaGecirme_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="aktifYilBLabel" runat="server" />
    <gnl:bLabel ID="gecilecekYilBLabel" runat="server" />
    <gnl:bLabel ID="aktarilacakOgrencilerBLabel" runat="server" />
    <gnl:bLabel ID="aktarilamayanOgrencilerBLabel" runat="server" />
    <asp:Panel ID="grdPanel_1" runat="server" />
    <asp:Panel ID="grdPanel_2" runat="server" />
    <div id="divSummary" runat="server"></div>
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
</asp:Content>
