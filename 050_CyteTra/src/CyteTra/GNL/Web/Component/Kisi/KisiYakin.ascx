<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Kisi_KisiYakin" %>
<%@ Register Src="~/Component/Kisi/Foto.ascx" TagPrefix="uc" TagName="Component_Kisi_Foto" %>
<gnl:bLabel ID="AdiBLabel" runat="server" />
<gnl:bRequiredFieldValidator ID="AdiBRequiredFieldValidator" runat="server" ControlToValidate="AdiTextBox" Text="AdiBRequiredFieldValidator" />
<gnl:bTextBox ID="AdiTextBox" runat="server" />
<gnl:bDropDownList ID="CinsiyetBDropDownList" runat="server" AutoPostBack="true" OnSelectedIndexChanged="CinsiyetBDropDownList_SelectedIndexChanged" />
<uc:Component_Kisi_Foto ID="KisiFotograf" runat="server" />
<gnl:bLabel ID="OgrenciNoBLabel" runat="server" />
<gnl:bTextBox ID="OgrenciNoBTextBox" runat="server" />
<gnl:bCustomValidator ID="OgrenciNumarasiBCustomValidator" runat="server" />
<gnl:bLabel ID="SoyadiBLabel" runat="server" />
<gnl:bRequiredFieldValidator ID="SoyadiBRequiredFieldValidator" runat="server" ControlToValidate="SoyadiBTextBox" Text="SoyadiBRequiredFieldValidator" />
<gnl:bTextBox ID="SoyadiBTextBox" runat="server" />
<gnl:bLabel ID="TcKimlikNoBLabel" runat="server" />
<gnl:bTextBox ID="TcKimlikNoBTextBox" runat="server" />
<gnl:bCheckBox ID="YasamiyorBCheckBox" runat="server" />
<gnl:bButton ID="araBtn" runat="server" OnClick="araBtn_Click" CausesValidation="false" Text="araBtn" />
<gnl:bCheckBox ID="chkTC" runat="server" />
<gnl:bCustomValidator ID="cvError" runat="server" />
<gnl:bDropDownList ID="ddlOkullar" runat="server" />
<gnl:bTextBox ID="ePostaBTextBox" runat="server" />
<asp:Button ID="araOgrenciBtn" runat="server" OnClick="araOgrenciBtn_Click" Text="araOgrenciBtn" />
<gnl:bLabel ID="bogrencidurumMesaj" runat="server" />
<gnl:bLabel ID="MezuniyetDurumuBildirmeBelgesi_rpt_Okulu" runat="server" />
