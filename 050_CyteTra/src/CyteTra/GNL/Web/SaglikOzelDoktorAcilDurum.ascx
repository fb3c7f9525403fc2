<%@ Control Language="C#" AutoEventWireup="true" Inherits="SaglikOzelDoktorAcilDurum" %>
<gnl:bTextBox ID="DoktorAdiTxt" runat="server" />
<gnl:bTextBox ID="IsYeriTxt" runat="server" />
<gnl:bTextBox ID="IsAdresiTxt" runat="server" />
<gnl:bTextBox ID="IsTelefonTxt" runat="server" />
<gnl:bTextBox ID="EvAdresiTxt" runat="server" />
<gnl:bTextBox ID="CepTelefonTxt" runat="server" />
<gnl:bTextBox ID="UyariTxt" runat="server" />
<gnl:bTextBox ID="AcilTelTxt" runat="server" />
<gnl:bTextBox ID="AcilAdiSoyadiTxt" runat="server" />
<gnl:bTextBox ID="AcilKurulusTxt" runat="server" />
<gnl:bCheckBox ID="AcilIlacChk" runat="server" />
<gnl:bCheckBox ID="OzelSigortaVar" runat="server" />
<gnl:bTextBox ID="OzelSigortaTxt" runat="server" />
