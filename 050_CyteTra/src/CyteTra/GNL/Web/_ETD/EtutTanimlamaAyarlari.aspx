<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._ETD.EtutTanimlamaAyarlari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="lblSuccess" runat="server" />
    <gnl:bLabel ID="lblError" runat="server" />
    <asp:Panel ID="pnlZamanSekme" runat="server">
    <asp:HiddenField ID="hfZamanAyarID" runat="server" />
    <input type="text" id="txtGunlukDersSayisi" runat="server" />
    <asp:RequiredFieldValidator ID="rfvDersSayisi" runat="server" ControlToValidate="txtGunlukDersSayisi" Text="rfvDersSayisi" />
    <input type="text" id="txtTeneffusSuresi" runat="server" />
    <asp:RequiredFieldValidator ID="rfvTeneffusSuresi" runat="server" ControlToValidate="txtTeneffusSuresi" Text="rfvTeneffusSuresi" />
    <asp:LinkButton ID="btnKaydetZaman" runat="server" OnClick="btnKaydetZaman_Click" Text="btnKaydetZaman" />
    </asp:Panel>
    <asp:Panel ID="pnlBildirimSekme" runat="server">
    <gnl:bCheckBox ID="chkOgrSMS" runat="server" />
    <gnl:bCheckBox ID="chkOgrEposta" runat="server" />
    <gnl:bCheckBox ID="chkSMS" runat="server" />
    <gnl:bCheckBox ID="chkEposta" runat="server" />
    <gnl:bCheckBox ID="chkOgtSMS" runat="server" />
    <gnl:bCheckBox ID="chkOgtEposta" runat="server" />
    <gnl:bCheckBox ID="chkVeliIptalSMS" runat="server" />
    <gnl:bCheckBox ID="chkVeliIptalEposta" runat="server" />
    <gnl:bCheckBox ID="chkVeliIptalBildirim" runat="server" />
    <gnl:bLabel ID="lblAyar" runat="server" />
    <gnl:bCheckBox ID="chkSMSVeli" runat="server" />
    <gnl:bCheckBox ID="chkMail" runat="server" />
    <gnl:bCheckBox ID="chkBildirim" runat="server" />
    <asp:LinkButton ID="btnKaydetBildirim" runat="server" OnClick="btnKaydetBildirim_Click" Text="btnKaydetBildirim" CausesValidation="false" />
    <div id="gizle1" runat="server"></div>
    <gnl:bLabel ID="MektupMetinBLabel" runat="server" />
    <asp:TextBox ID="txtAciklama" runat="server" />
    <div id="gizle" runat="server"></div>
    <gnl:bActionBar ID="ActionBar" runat="server" OnActionBarClick="ActionBar_ActionBarClick" />
    </asp:Panel>
    <asp:HiddenField ID="hfAktifSekme" runat="server" />
    <button id="tabZaman" runat="server">tabZaman</button>
    <button id="tabBildirim" runat="server">tabBildirim</button>
    <button id="tabLimit" runat="server">tabLimit</button>
    <asp:Panel ID="pnlLimitSekme" runat="server" />
    <asp:Repeater ID="rptLimit" runat="server">
        <ItemTemplate>
            <asp:HiddenField ID="hfLimitDersID" runat="server" />
            <input type="text" id="txtLimit" runat="server" />
        </ItemTemplate>
    </asp:Repeater>
    <asp:Literal ID="ltLimitBos" runat="server" />
    <asp:LinkButton ID="btnKaydetLimit" runat="server" OnClick="btnKaydetLimit_Click" Text="btnKaydetLimit" CausesValidation="false" />
</asp:Content>
