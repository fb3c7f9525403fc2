<%@ Page Language="C#" AutoEventWireup="true" Inherits="_OGR_Belgelerim" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="pnlMain" runat="server" />
    <asp:Literal ID="litPageTitle" runat="server" />
    <asp:Literal ID="litAciklama" runat="server" />
    <asp:GridView ID="gvBelgeler" runat="server" OnRowDataBound="gvBelgeler_RowDataBound">
        <Columns>
            <asp:TemplateField>
                <ItemTemplate>
                    <asp:HyperLink ID="lnkGoruntule" runat="server" />
                    <asp:HyperLink ID="lnkIndir" runat="server" />
                </ItemTemplate>
            </asp:TemplateField>
        </Columns>
    </asp:GridView>
    <div id="divBosMesaj" runat="server"></div>
    <asp:Literal ID="litBos" runat="server" />
</asp:Content>
