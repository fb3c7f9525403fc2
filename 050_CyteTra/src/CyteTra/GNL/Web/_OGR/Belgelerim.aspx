<%@ Page Language="C#" AutoEventWireup="true" Inherits="_OGR_Belgelerim" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="pnlMain" runat="server" />
    <asp:Literal ID="litPageTitle" runat="server" />
    <asp:Literal ID="litAciklama" runat="server" />
    <asp:GridView ID="gvBelgeler" runat="server" AutoGenerateColumns="false" OnRowDataBound="gvBelgeler_RowDataBound">
        <Columns>
            <asp:BoundField DataField="BelgeTuruAd" />
            <asp:BoundField DataField="DonemAd" />
            <asp:TemplateField>
                <ItemTemplate>
                    <asp:HyperLink ID="lnkGoruntule" runat="server" />
                </ItemTemplate>
            </asp:TemplateField>
            <asp:TemplateField>
                <ItemTemplate>
                    <asp:HyperLink ID="lnkIndir" runat="server" />
                </ItemTemplate>
            </asp:TemplateField>
        </Columns>
    </asp:GridView>
    <div id="divBosMesaj" runat="server"><asp:Literal ID="litBos" runat="server" /></div>
</asp:Content>
