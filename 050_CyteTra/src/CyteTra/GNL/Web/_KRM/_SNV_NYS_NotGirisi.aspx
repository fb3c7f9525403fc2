<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KRM__SNV_NYS_NotGirisi" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Panel ID="PanelOgrenciDersleri" runat="server" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
    <gnl:bCheckBoxList ID="SinifBCheckBoxList" runat="server" />
    <gnl:bCheckBox ID="cbSinifBazinda" runat="server" />
    <gnl:bCheckBox ID="chkSozluGirisiYapilsin" runat="server" />
    <gnl:bDropDownList ID="ddlDers" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlDers_SelectedIndexChanged" />
    <gnl:bDropDownList ID="ddlSeviye" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlSeviye_SelectedIndexChanged" />
    <asp:HiddenField ID="hdnSozluChk" runat="server" />
    <gnl:bActionBar ID="mainActionBar" runat="server" OnActionBarClick="mainActionBar_Click" />
    <gnl:bRadioButtonList ID="rblSiralamaKriterleri" runat="server" />
    <gnl:bDateTimePicker ID="sinavTarihiDtp" runat="server" />
</asp:Content>
