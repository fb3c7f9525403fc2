<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._OdevTakip.OdevParametre" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Repeater ID="rptKanallar" runat="server" OnItemDataBound="rptParametre_ItemDataBound">
        <ItemTemplate>
            <div class="odv-param">
                <asp:Literal ID="litIco" runat="server" />
                <b><asp:Literal ID="litBaslik" runat="server" /></b>
                <asp:Literal ID="litRozet" runat="server" />
                <div><asp:Literal ID="litAciklama" runat="server" /></div>
                <input type="checkbox" id="chkAktif" runat="server" />
                <asp:HiddenField ID="hfID" runat="server" />
                <asp:HiddenField ID="hfAd" runat="server" />
            </div>
        </ItemTemplate>
    </asp:Repeater>
    <asp:Repeater ID="rptAliciZaman" runat="server" OnItemDataBound="rptParametre_ItemDataBound">
        <ItemTemplate>
            <div class="odv-param">
                <asp:Literal ID="litIco" runat="server" />
                <b><asp:Literal ID="litBaslik" runat="server" /></b>
                <asp:Literal ID="litRozet" runat="server" />
                <div><asp:Literal ID="litAciklama" runat="server" /></div>
                <input type="checkbox" id="chkAktif" runat="server" />
                <asp:HiddenField ID="hfID" runat="server" />
                <asp:HiddenField ID="hfAd" runat="server" />
            </div>
        </ItemTemplate>
    </asp:Repeater>
    <gnl:bButton ID="btnVarsayilan" runat="server" OnClick="btnVarsayilan_Click" Text="btnVarsayilan" />
    <gnl:bButton ID="btnEposta" runat="server" OnClick="btnEposta_Click" Text="btnEposta" />
</asp:Content>
