<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_TopluBilgiGirisi_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciKulupleri.ascx" TagPrefix="uc" TagName="Component_Ogrenci_OgrenciKulupleri" %>
<%@ Register Src="~/Component/Selectors/OgrenciOkulSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OgrenciOkulSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:HiddenField ID="AlanBolumHF" runat="server" />
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Visible="false" Text="BLabelKaydedildi" />
    <table id="BilgilerTable" runat="server"></table>
    <asp:HiddenField ID="DalHF" runat="server" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <asp:CheckBox ID="davranisChk" runat="server" />
    <asp:Panel ID="davranisPanel" runat="server">
        <gnl:bRadioButtonList ID="puanTipRBL" runat="server" AutoPostBack="true" OnSelectedIndexChanged="puanTipRBL_SelectedIndexChanged" />
        <gnl:bDropDownList ID="davranisDDL" runat="server" AutoPostBack="true" OnSelectedIndexChanged="davranisDDL_SelectedIndexChanged" />
        <gnl:bTextBox ID="puanTxt" runat="server" />
        <gnl:bTextBox ID="dersTxt" runat="server" />
        <gnl:bTextBox ID="sureTxt" runat="server" />
        <gnl:bDateTimePicker ID="tarihDTP" runat="server" />
        <gnl:bDropDownList ID="ogretmenDDL" runat="server" />
    </asp:Panel>
    <asp:HiddenField ID="ogrDuzensizlikIDHF" runat="server" />
    <uc:Component_Selectors_OgrenciOkulSelector ID="ogrenciSelector" runat="server" />
    <asp:CheckBoxList ID="bilgiCbl" runat="server" />
    <uc:Component_Ogrenci_OgrenciKulupleri ID="OgrenciKulupleri1" runat="server" />
    <uc:Component_Ogrenci_OgrenciKulupleri ID="OgrenciKulupleri2" runat="server" />
</asp:Content>
