<%@ Control Language="C#" AutoEventWireup="true" Inherits="SaglikKazaAmeliyatHastalik" %>
<asp:HiddenField ID="AmeliyatKazaYaralanmaIDHF" runat="server" />
<gnl:bDropDownList ID="GrupDDL" runat="server" AutoPostBack="true" OnSelectedIndexChanged="GrupDDL_SelectedIndexChanged" />
<gnl:bDropDownList ID="TanimDDL" runat="server" />
<gnl:bDateTimePicker ID="TarihDTP" runat="server" />
<gnl:bActionBar ID="action" runat="server" OnActionBarClick="action_ActionBarClick" />
<gnl:bGrid ID="grid" runat="server" OnNeedDataSource="grid_NeedDataSource" OnSelectedIndexChanged="grid_SelectedIndexChanged" OnItemDataBound="grid_ItemDataBound" />
<gnl:bTextBox ID="bTextBox_Diger" runat="server" />
<asp:PlaceHolder ID="BLabelKaydedildi" runat="server" />
