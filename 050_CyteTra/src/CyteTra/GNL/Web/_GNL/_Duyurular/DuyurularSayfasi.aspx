<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._Duyurular.DuyurularSayfasi" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadListView ID="LVDuyuruler" runat="server">
        <ItemTemplate>
            <div>
                <asp:HyperLink ID="lnkDuyuru" runat="server" NavigateUrl='<%# "~/_GNL/_Duyurular/Duyuru.aspx?DuyuruId=" + Eval("DuyuruId") %>' Text='<%# Eval("Baslik") %>' />
                <asp:Label ID="lblTarih" runat="server" Text='<%# Eval("GondermeTarihi", "{0:dd.MM.yyyy}") %>' />
                <asp:Label ID="lblGonderen" runat="server" Text='<%# Eval("GonderenAdiSoyadi") %>' />
            </div>
        </ItemTemplate>
    </telerik:RadListView>
    <telerik:RadAjaxManager ID="RadAjaxManager1" runat="server" />
    <gnl:bWindow ID="BWindow1" runat="server" />
</asp:Content>
