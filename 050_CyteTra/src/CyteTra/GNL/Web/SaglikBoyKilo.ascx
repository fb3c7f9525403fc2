<%@ Control Language="C#" AutoEventWireup="true" Inherits="SaglikBoyKilo" %>
<asp:TextBox ID="BoyTxt" runat="server" />
<asp:TextBox ID="KiloTxt" runat="server" />
<gnl:bDateTimePicker ID="TarihDTP" runat="server" />
<gnl:bActionBar ID="action" runat="server" OnActionBarClick="action_ActionBarClick" />
<asp:HiddenField ID="boyKiloIDHF" runat="server" />
<gnl:bGrid ID="grid" runat="server" OnNeedDataSource="grid_NeedDataSource" OnSelectedIndexChanged="grid_SelectedIndexChanged" />
<asp:PlaceHolder ID="BLabelKaydedildi" runat="server" />
