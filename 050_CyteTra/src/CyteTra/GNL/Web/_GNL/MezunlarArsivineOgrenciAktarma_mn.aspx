<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_MezunlarArsivineOgrenciAktarma_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/SinifSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_SinifSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="BActionBar1_ActionBarClick" />
    <asp:CheckBox ID="chkMezuniyetBelgesiOlanlar" runat="server" />
    <gnl:bButton ID="btnGoster" runat="server" Text="MezunlarArsivineOgrenciAktarma_mn_Goster" OnClick="btnGoster_Click" />
    <asp:Panel ID="grdPanel" runat="server" />
    <uc:Component_Selectors_SinifSelector ID="sinifSelector" runat="server" />
</asp:Content>
