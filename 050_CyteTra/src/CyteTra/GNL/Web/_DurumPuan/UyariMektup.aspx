<%@ Page Language="C#" AutoEventWireup="true" Inherits="_DurumPuan_UyariMektup" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/OgrenciSiralamaAnahtar.ascx" TagPrefix="uc" TagName="Component_OgrenciSiralamaAnahtar" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_OgrenciSiralamaAnahtar ID="OSA" runat="server" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
    <gnl:bActionBar ID="action" runat="server" OnActionBarClick="action_ActionBarClick" />
    <gnl:bDropDownList ID="donemDDL" runat="server" AutoPostBack="true" OnSelectedIndexChanged="donemDDL_SelectedIndexChanged" />
    <asp:CheckBox ID="konuSayiGorunsunChk" runat="server" />
    <asp:TextBox ID="konuTxt" runat="server" />
    <asp:TextBox ID="metinTxt" runat="server" AutoPostBack="true" OnTextChanged="metinTxt_TextChanged" />
    <gnl:bGrid ID="ogrGrid" runat="server" OnNeedDataSource="ogrGrid_NeedDataSource" OnItemDataBound="ogrGrid_ItemDataBound" />
    <asp:HiddenField ID="raporSabitIDHF" runat="server" />
    <asp:TextBox ID="sayiTxt" runat="server" />
    <gnl:bDateTimePicker ID="tarihDTP" runat="server" />
    <gnl:bGrid ID="uyariSinirGrid" runat="server" OnItemDataBound="uyariSinirGrid_ItemDataBound" OnNeedDataSource="uyariSinirGrid_NeedDataSource" />
</asp:Content>
