<%@ Page Language="C#" AutoEventWireup="true" Inherits="OdevTakip_OdevDegerlendirme_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/OdevInfo.ascx" TagPrefix="uc" TagName="Component_OdevInfo" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciProfil.ascx" TagPrefix="uc" TagName="Component_Ogrenci_OgrenciProfil" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_OdevInfo ID="OdevBilgi" runat="server" />
    <gnl:bPanel ID="pnlCevaplar" runat="server" />
    <gnl:bLabel ID="kaydedildiLbl" runat="server" Visible="false" Text="kaydedildiLbl" />
    <gnl:bPanel ID="pnlOgrenciler" runat="server" />
    <gnl:bLabel ID="lblD" runat="server" />
    <gnl:bLabel ID="lblK" runat="server" />
    <gnl:bLabel ID="lblR" runat="server" />
    <gnl:bLabel ID="lblY" runat="server" />
    <gnl:bLabel ID="lblE" runat="server" />
    <gnl:bCheckBox ID="chkAll" runat="server" AutoPostBack="true" OnCheckedChanged="chkAll_CheckedChanged" />
    <asp:Repeater ID="rptEval" runat="server" OnItemDataBound="rptEval_ItemDataBound">
        <ItemTemplate>
            <asp:RadioButton ID="degerlendirilmemisRbl" runat="server" />
            <asp:RadioButton ID="eksikYaptiRbl" runat="server" />
            <asp:HiddenField ID="hfAdi" runat="server" Value='<%# Eval("AdiSoyadi") %>' />
            <asp:HiddenField ID="hfDurum" runat="server" Value='<%# Eval("Durum") %>' />
            <asp:HiddenField ID="hfNo" runat="server" Value='<%# Eval("Numarasi") %>' />
            <asp:HiddenField ID="hfOId" runat="server" Value='<%# Eval("OgrenciOdevID") %>' />
            <span class='<%# EvalRowCls(Eval("OgrenciOdevID")) %>' onclick="document.getElementById('<%# hfSelRow.ClientID %>').value = '<%# Eval("OgrenciOdevID") %>'; document.getElementById('<%# lnkRowSelect.ClientID %>').click();"><%# Eval("Numarasi") %> <%# Eval("AdiSoyadi") %></span>
            <asp:RadioButton ID="kabulRbl" runat="server" />
            <asp:Literal ID="ltNotHucre" runat="server" />
            <asp:Literal ID="ltTeslim" runat="server" />
            <asp:RadioButton ID="redRbl" runat="server" />
            <asp:RadioButton ID="yapmadiRbl" runat="server" />
        </ItemTemplate>
    </asp:Repeater>
    <asp:Literal ID="ltEvalBos" runat="server" />
    <asp:HiddenField ID="hfSelRow" runat="server" />
    <asp:LinkButton ID="lnkRowSelect" runat="server" OnClick="lnkRowSelect_Click" Text="lnkRowSelect" />
    <gnl:bRadioButton ID="degerlendirilmemisRblAll" runat="server" AutoPostBack="true" OnCheckedChanged="degerlendirilmemisRblAll_CheckedChanged" />
    <gnl:bRadioButton ID="kabulRblAll" runat="server" AutoPostBack="true" OnCheckedChanged="kabulRblAll_CheckedChanged" />
    <gnl:bRadioButton ID="redRblAll" runat="server" AutoPostBack="true" OnCheckedChanged="redRblAll_CheckedChanged" />
    <gnl:bRadioButton ID="yapmadiRblAll" runat="server" AutoPostBack="true" OnCheckedChanged="yapmadiRblAll_CheckedChanged" />
    <gnl:bRadioButton ID="eksikYaptiRbAll" runat="server" AutoPostBack="true" OnCheckedChanged="eksikYaptiRbAll_CheckedChanged" />
    <gnl:bActionBar ID="bActionGridSave" runat="server" OnActionBarClick="bActionGridSave_Click">
        <gnl:bActionButton Type="Save" />
    </gnl:bActionBar>
    <asp:Panel ID="updatedPnl" runat="server">
        <gnl:bPanel ID="pnlCevap" runat="server" />
        <uc:Component_Ogrenci_OgrenciProfil ID="ogrenciProfil" runat="server" />
        <gnl:bPanel ID="pnlAciklama" runat="server" />
        <asp:Literal ID="odevAciklamaL" runat="server" />
        <gnl:bLabel ID="TeslimTrhLb" runat="server" />
        <gnl:bLabel ID="TeslimTarihiInfo" runat="server" />
        <gnl:bLabel ID="EkliDosyaLb" runat="server" />
        <asp:BulletedList ID="downloadLst" runat="server" />
        <asp:Panel ID="pnlDegerlendirme" runat="server">
            <telerik:RadEditor ID="odevText2" runat="server" />
            <telerik:RadAjaxLoadingPanel ID="RadAjaxLoadingPanel1" runat="server" />
            <telerik:RadAjaxPanel ID="RadAjaxPanel1" runat="server" />
            <gnl:bLabel ID="OdevOnayLb" runat="server" />
            <gnl:bDropDownList ID="odevOnayDDL" runat="server" AutoPostBack="true" OnSelectedIndexChanged="odevOnayDDL_SelectedIndexChanged" />
            <gnl:bLabel ID="OdevNotuLb" runat="server" Visible="false" Text="OdevNotuLb" />
            <gnl:bTextBox ID="OdevNotuTxt" runat="server" />
            <gnl:bRequiredFieldValidator ID="BRequiredFieldValidator3" runat="server" ControlToValidate="OdevNotuTxt" Text="BRequiredFieldValidator3" />
            <gnl:bLabel ID="warningLB" runat="server" />
            <gnl:bLabel ID="InfoLb" runat="server" />
        </asp:Panel>
        <asp:Panel ID="pnlDegerlendirme_Admin" runat="server">
            <asp:Panel ID="pnlOgtDegerlendirmesi" runat="server" />
            <asp:Literal ID="OgtDegerlendirmeInfo" runat="server" />
            <gnl:bLabel ID="OgtOnayLb" runat="server" />
            <gnl:bLabel ID="OgtOnayInfo" runat="server" />
            <gnl:bActionBar ID="adminAction" runat="server" OnActionBarClick="adminAction_ActionBarClick" />
        </asp:Panel>
        <asp:Literal ID="ltStuName" runat="server" />
        <asp:Literal ID="ltStuMeta" runat="server" />
        <asp:Literal ID="ltNoFile" runat="server" />
        <asp:Literal ID="ltTeslimWrap" runat="server" />
        <asp:Literal ID="ltStuBadge" runat="server" />
        <asp:LinkButton ID="btnSaveStu" runat="server" OnClick="btnSaveStu_Click" Text="btnSaveStu" />
        <asp:LinkButton ID="btnNextStu" runat="server" OnClick="btnNextStu_Click" Text="btnNextStu" />
    </asp:Panel>
    <gnl:bActionBar ID="action" runat="server" OnActionBarClick="action_ActionBarClick" />
    <gnl:bLoadingPanel ID="loading" runat="server" />
    <asp:Literal ID="ltEvTitle" runat="server" />
    <asp:Literal ID="ltEvMeta" runat="server" />
    <asp:LinkButton ID="btnListeyeDon" runat="server" OnClick="btnListeyeDon_Click" Text="btnListeyeDon" CausesValidation="false" />
    <asp:Panel ID="pnlEmptyRight" runat="server" />
    <asp:Panel ID="pnlAnsFooter" runat="server">
        <asp:Literal ID="ltSecili" runat="server" />
        <asp:LinkButton ID="btnSaveAll" runat="server" OnClick="btnSaveAll_Click" Text="btnSaveAll" CausesValidation="false" />
    </asp:Panel>
</asp:Content>
