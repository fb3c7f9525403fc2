<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._RHB.MatrixTestleri_Uygulama_Soru" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="pnlSoru" runat="server" />
    <asp:Image ID="imgSoruResim" runat="server" />
    <asp:DataList ID="dlSecenekler" runat="server" OnItemCommand="dlSecenekler_ItemCommand" OnItemDataBound="dlSecenekler_ItemDataBound">
        <ItemTemplate>
            <asp:ImageButton ID="imgbtnSecenek" runat="server" CommandArgument='<%# Eval("SecenekID") %>' />
        </ItemTemplate>
    </asp:DataList>
    <input type="hidden" id="txtGecenSure" name="txtGecenSure" value="0" />
    <script type="text/javascript">setInterval(function () { var t = document.getElementById('txtGecenSure'); t.value = parseInt(t.value, 10) + 1; }, 1000);</script>
</asp:Content>
