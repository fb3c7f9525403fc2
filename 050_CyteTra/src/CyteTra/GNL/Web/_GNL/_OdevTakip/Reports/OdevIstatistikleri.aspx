<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._OdevTakip.Reports.OdevIstatistikleri" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <div id="fldSinif" runat="server"></div>
    <asp:DropDownList ID="ddlSinif" runat="server" AutoPostBack="true" OnSelectedIndexChanged="FiltreDegisti" />
    <div id="fldOgretmen" runat="server"></div>
    <asp:DropDownList ID="ddlOgretmen" runat="server" AutoPostBack="true" OnSelectedIndexChanged="FiltreDegisti" />
    <input type="text" id="rdBas" runat="server" />
    <input type="text" id="rdBit" runat="server" />
    <asp:LinkButton ID="btnListeleOgrenci" runat="server" OnClick="btnListeleOgrenci_Click" Text="btnListeleOgrenci" />
    <asp:LinkButton ID="btnTemizle" runat="server" OnClick="btnTemizle_Click" Text="btnTemizle" />
    <gnl:bLabel ID="errorLabel" runat="server" />
    <table>
    <asp:Repeater ID="rptOgrenci" runat="server">
        <ItemTemplate>
            <tr>
                <td class="ctr"><%# Eval("Numarasi") %></td>
                <td class="ctr"><%# Eval("SinifKodu") %></td>
                <td><%# Server.HtmlEncode(Convert.ToString(Eval("AdiSoyadi"))) %></td>
                <td class="ctr num"><%# Eval("Toplam") %></td>
                <td class="ctr num"><%# Eval("Gordu") %></td>
                <td class="ctr num"><%# Eval("Gormedi") %></td>
                <td class="ctr num"><%# Eval("Yapti") %></td>
                <td class="ctr num"><%# Eval("Yapiyor") %></td>
                <td class="ctr num"><%# Eval("Yapmadi") %></td>
                <td class="ctr num"><span class="neg"><%# Eval("TeslimEdilmeyen") %></span></td>
                <td><a href="<%# OgrenciOdevLinki(Eval("OgrenciID")) %>">OgrenciOdevLinki</a></td>
            </tr>
        </ItemTemplate>
    </asp:Repeater>
    <asp:Literal ID="ltFoot" runat="server" />
    </table>
    <asp:Literal ID="ltInfo" runat="server" />
    <asp:Literal ID="ltKpis" runat="server" />
    <asp:Literal ID="ltKpisOgrenci" runat="server" />
    <asp:Literal ID="ltBars" runat="server" />
    <asp:Literal ID="ltDonut" runat="server" />
    <table>
    <asp:Repeater ID="rptOgretmen" runat="server">
        <ItemTemplate>
            <tr>
                <td class="ctr"><%# Container.ItemIndex + 1 %></td>
                <td><%# Server.HtmlEncode(Convert.ToString(Eval("AdiSoyadi"))) %></td>
                <td><%# Eval("Brans") %></td>
                <td class="ctr num"><%# Eval("OdevSayisi") %></td>
                <td class="ctr num"><%# Eval("OgrenciSayisi") %></td>
                <td class="ctr num"><%# Eval("GorulenOdevSayisi") %></td>
                <td class="ctr num"><%# Eval("DegerlendirilmemisOdevSayisi") %></td>
                <td class="ctr num"><%# Eval("KabulEdilenOdevSayisi") %></td>
                <td class="ctr num"><span class="neg"><%# Eval("KabulEdilmeyenOdevSayisi") %></span></td>
                <td class="ctr num"><%# Eval("YapilmayanOdevSayisi") %></td>
                <td class="ctr num"><%# Eval("EksikYapilanOdevSayisi") %></td>
                <td></td>
            </tr>
        </ItemTemplate>
    </asp:Repeater>
    <asp:Literal ID="ltOgtFoot" runat="server" />
    </table>
    <asp:Literal ID="ltOgtInfo" runat="server" />
    <asp:HiddenField ID="hfActiveTab" runat="server" />
    <telerik:RadCodeBlock ID="rcbFiltre" runat="server">
        <script type="text/javascript">
            // A changed date filter lists again at once, as the list button does.
            function istFiltreUygula() {
                __doPostBack('<%= btnListeleOgrenci.UniqueID %>', '');
            }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
