<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._OGR.OgrenciOgretmenBilgisi_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:DataList ID="grdOgretmenBilgi" runat="server">
        <ItemTemplate>
            <%# Eval("AdiSoyadi") %> <%# Eval("DersAdi") %> <%# RenderEpostaCell(Eval("ePosta")) %>
        </ItemTemplate>
    </asp:DataList>
</asp:Content>
