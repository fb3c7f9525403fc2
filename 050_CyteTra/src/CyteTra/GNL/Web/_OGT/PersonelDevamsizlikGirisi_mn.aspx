<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._OGT.PersonelDevamsizlikGirisi_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Panel ID="pnlPdReturnOdeme" runat="server" />
    <asp:HyperLink ID="lnkPdReturnOdeme" runat="server" />
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" />
    <gnl:bLabel ID="BLabelHata" runat="server" />
    <gnl:bPanel ID="mainPnl" runat="server" />
    <div id="phOkulFiltre" runat="server"></div>
    <gnl:bLabel ID="lblOkul" runat="server" />
    <asp:DropDownList ID="ddlOkul" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlOkul_SelectedIndexChanged" />
    <gnl:bLabel ID="lblBrans" runat="server" />
    <asp:DropDownList ID="ddlBrans" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlBrans_SelectedIndexChanged" />
    <gnl:bLabel ID="lblOgretmen" runat="server" />
    <asp:DropDownList ID="ddlOgretmen" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlOgretmen_SelectedIndexChanged" />
    <asp:Panel ID="pnlOgretmenTurBadge" runat="server" />
    <asp:Label ID="lblOgretmenTurBadge" runat="server" />
    <gnl:bButton ID="btnOncekiAy" runat="server" OnClick="btnOncekiAy_Click" />
    <asp:Label ID="lblAyBaslik" runat="server" />
    <gnl:bButton ID="btnSonrakiAy" runat="server" OnClick="btnSonrakiAy_Click" />
    <asp:Literal ID="litAyOzet" runat="server" />
    <gnl:bLabel ID="lblLegendBaslik" runat="server" />
    <gnl:bLabel ID="lblLegend1" runat="server" />
    <gnl:bLabel ID="lblLegend2" runat="server" />
    <gnl:bLabel ID="lblLegend3" runat="server" />
    <gnl:bLabel ID="lblLegend4" runat="server" />
    <gnl:bLabel ID="lblLegend5" runat="server" />
    <asp:Panel ID="pnlLegendDur6" runat="server" />
    <gnl:bLabel ID="lblLegend6" runat="server" />
    <gnl:bLabel ID="lblLegendDersSerit" runat="server" />
    <gnl:bLabel ID="lblLegendEtutSerit" runat="server" />
    <asp:HiddenField ID="hfCellState" runat="server" />
    <asp:Literal ID="litGrid" runat="server" />
    <gnl:bActionBar ID="ActionBarKaydet" runat="server" OnActionBarClick="ActionBarKaydet_ActionBarClick" />
    <asp:Panel ID="pnlPopupDur6Btn" runat="server" />
</asp:Content>
