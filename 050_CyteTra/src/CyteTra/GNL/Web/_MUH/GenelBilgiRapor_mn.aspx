<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.GenelBilgiRapor_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Sozlesme/SozlesmeFiltreleme.ascx" TagPrefix="uc" TagName="SozlesmeFiltreleme" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:SozlesmeFiltreleme ID="sozlesmeFiltreleme1" runat="server" />
    <telerik:RadPanelBar ID="pnlRaporKriterleri" runat="server" />
    <gnl:bLabel ID="BLabel4" runat="server" />
    <telerik:RadComboBox ID="cmbOdemeSekli" runat="server" DataTextField="Aciklama" DataValueField="OdemeSekliID" />
    <gnl:bLabel ID="lblBaslangicTarihi" runat="server" />
    <gnl:bDateTimePicker ID="BDateTimeBasTarih" runat="server" />
    <gnl:bLabel ID="lblBitisTarihi" runat="server" />
    <gnl:bDateTimePicker ID="BDateTimeBitTarih" runat="server" />
    <telerik:RadButton ID="AraBtn" runat="server" OnClick="AraBtn_Click" Text="AraBtn" />
    <asp:Label ID="lblHata" runat="server" />
    <gnl:bPanel ID="Pnl" runat="server" />
    <telerik:RadButton ID="btnExceleAktar" runat="server" OnClick="btnExceleAktar_Click" Text="btnExceleAktar" />
    <asp:Repeater ID="rptGenelBilgiListe" runat="server">
        <HeaderTemplate><table></HeaderTemplate>
        <ItemTemplate>
            <tr>
                <td><%# Container.ItemIndex + 1 %></td>
                <td><%# SafeEval(Container.DataItem, "Numarasi") %></td>
                <td><%# SafeEval(Container.DataItem, "OgrenciAdi") %> <%# SafeEval(Container.DataItem, "OgrenciSoyadi") %></td>
                <td><%# CyteTra.GNL.Report.TCMaskeleme.Maskele(SafeEval(Container.DataItem, "OgrenciTcKimlikNo")) %></td>
                <td><%# SafeEval(Container.DataItem, "BorcluAdi") %> <%# SafeEval(Container.DataItem, "BorcluSoyadi") %></td>
                <td><%# SafeEval(Container.DataItem, "OdemePlani_Aciklama") %></td>
                <td><%# SafeEval(Container.DataItem, "TaksitSayisi") %></td>
                <td><%# FormatPara(SafeEval(Container.DataItem, "NetTutar")) %></td>
                <td><%# SafeEval(Container.DataItem, "TaahhutnameNo") %></td>
                <td><%# SafeEval(Container.DataItem, "OdemeSekli") %></td>
                <td><%# SafeEval(Container.DataItem, "BankaHesapNo") %></td>
            </tr>
        </ItemTemplate>
        <FooterTemplate></table></FooterTemplate>
    </asp:Repeater>
</asp:Content>
