<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._ETUT.EtutOgrenciSecimi" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Panel ID="pnlKok" runat="server" />
    <asp:Literal ID="ltInfo" runat="server" />
    <asp:DropDownList ID="cmbSeviye" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbSeviye_SelectedIndexChanged" />
    <asp:DropDownList ID="cmbSube" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbSube_SelectedIndexChanged" />
    <asp:TextBox ID="txtAdiSoyadi" runat="server" />
    <asp:TextBox ID="txtNumara" runat="server" />
    <asp:Literal ID="ltSolSayi" runat="server" />
    <table>
    <asp:Repeater ID="rptOgrenci" runat="server">
        <ItemTemplate>
            <tr><td><input type="checkbox" name="secL" value='<%# Eval("OgrenciSeviyeID") %>' <%# Secili(Eval("OgrenciSeviyeID")) ? "checked=\"checked\"" : "" %> /></td>
                <td><%# Eval("SeviyeAdi") %></td><td><%# Eval("SinifAdi") %></td><td><%# Eval("Numarasi") %></td><td><%# Eval("AdiSoyadi") %></td></tr>
        </ItemTemplate>
    </asp:Repeater>
    <asp:Literal ID="ltSolBos" runat="server" />
    </table>
    <asp:Panel ID="pnlAktar" runat="server">
    <asp:LinkButton ID="btnListeyeEkle" runat="server" OnClick="btnListeyeEkle_Click" Text="btnListeyeEkle" />
    <asp:LinkButton ID="btnListedenCikar" runat="server" OnClick="btnListedenCikar_Click" Text="btnListedenCikar" />
    </asp:Panel>
    <asp:Panel ID="pnlSagPanel" runat="server">
    <asp:Literal ID="ltSagSayi" runat="server" />
    <table>
    <asp:Repeater ID="rptSecilen" runat="server">
        <ItemTemplate>
            <tr><td><input type="checkbox" name="secR" value='<%# Eval("OgrenciSeviyeID") %>' /></td>
                <td><%# Eval("SeviyeAdi") %></td><td><%# Eval("SinifAdi") %></td><td><%# Eval("Numarasi") %></td><td><%# Eval("AdiSoyadi") %></td></tr>
        </ItemTemplate>
    </asp:Repeater>
    <asp:Literal ID="ltSagBos" runat="server" />
    </table>
    </asp:Panel>
    <asp:Literal ID="ltIpucu" runat="server" />
    <asp:LinkButton ID="btnIptal" runat="server" OnClick="btnIptal_Click" Text="btnIptal" />
    <asp:LinkButton ID="btnEkle" runat="server" OnClick="btnEkle_Click" Text="btnEkle" />
    <asp:HiddenField ID="hfTekSecim" runat="server" />
    <asp:Button ID="btnTekSec" runat="server" OnClick="btnTekSec_Click" Text="btnTekSec" />
    <asp:HiddenField ID="hfTek" runat="server" />
</asp:Content>
