<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_PuanNot" %>
<gnl:bLabel ID="PuanNotComponent_LegendLabel" runat="server" />
<div id="PuanNotTablosu">
<gnl:bLabel ID="HeaderNotBLabel" runat="server" />
<gnl:bLabel ID="HeaderBaslangicPuanBLabel" runat="server" />
<gnl:bLabel ID="HeaderBitisPuanBLabel" runat="server" />
<gnl:bLabel ID="HeaderAciklamaBLabel" runat="server" />
<gnl:bLabel ID="PuanNot1BLabel" runat="server" />
<gnl:bTextBox ID="PuanNotBaslangicPuan1BTextBox" runat="server" />
<gnl:bTextBox ID="PuanNotBitisPuan1BTextBox" runat="server" />
<gnl:bLabel ID="PuanNotAciklama1BLabel" runat="server" />
<gnl:bLabel ID="PuanNot2BLabel" runat="server" />
<gnl:bTextBox ID="PuanNotBaslangicPuan2BTextBox" runat="server" />
<gnl:bTextBox ID="PuanNotBitisPuan2BTextBox" runat="server" />
<gnl:bLabel ID="PuanNotAciklama2BLabel" runat="server" />
<gnl:bLabel ID="PuanNot3BLabel" runat="server" />
<gnl:bTextBox ID="PuanNotBaslangicPuan3BTextBox" runat="server" />
<gnl:bTextBox ID="PuanNotBitisPuan3BTextBox" runat="server" />
<gnl:bLabel ID="PuanNotAciklama3BLabel" runat="server" />
<gnl:bLabel ID="PuanNot4BLabel" runat="server" />
<gnl:bTextBox ID="PuanNotBaslangicPuan4BTextBox" runat="server" />
<gnl:bTextBox ID="PuanNotBitisPuan4BTextBox" runat="server" />
<gnl:bLabel ID="PuanNotAciklama4BLabel" runat="server" />
<gnl:bLabel ID="PuanNot5BLabel" runat="server" />
<gnl:bTextBox ID="PuanNotBaslangicPuan5BTextBox" runat="server" />
<gnl:bTextBox ID="PuanNotBitisPuan5BTextBox" runat="server" />
<gnl:bLabel ID="PuanNotAciklama5BLabel" runat="server" />
<table><tr id="PuanNotComponent_Row6" runat="server"></tr></table>
<gnl:bLabel ID="PuanNot6BLabel" runat="server" />
<gnl:bTextBox ID="PuanNotBaslangicPuan6BTextBox" runat="server" />
<gnl:bTextBox ID="PuanNotBitisPuan6BTextBox" runat="server" />
<gnl:bLabel ID="PuanNotAciklama6BLabel" runat="server" />
</div>
<gnl:bLabel ID="DersYili_mn_ParametrelerTableHeader" runat="server" />
<div id="YilSonuHesaplaRow" runat="server"></div>
<gnl:bLabel ID="YilSonuHesaplaBLabel" runat="server" />
<gnl:bCheckBox ID="YilSonuHesaplaBCheckBox" runat="server" />
<div id="SorumlulukSinavSayisiRow" runat="server"></div>
<gnl:bLabel ID="SorumlulukSinavSayisiBLabel" runat="server" />
<gnl:bTextBox ID="SorumlulukSinavSayisiBTextBox" runat="server" />
<gnl:bLabel ID="YilSonuPuanYuvarlaBLabel" runat="server" />
<gnl:bRadioButton ID="brbIkiBasamakYurut" runat="server" />
<gnl:bRadioButton ID="btbYuvarla" runat="server" />
<gnl:bCheckBox ID="puanOYSSSYuvarlaChk" runat="server" />
<gnl:bLabel ID="YilSonuNotYuvarlaBLabel" runat="server" />
<gnl:bRadioButton ID="brbNotIkiBasamakYurut" runat="server" />
<gnl:bRadioButton ID="brbNotYuvarla" runat="server" />
<gnl:bCheckBox ID="notOYSSSYuvarlaChk" runat="server" />
<div id="SinifAlanDalGecmeGroupRow" runat="server"></div>
<gnl:bLabel ID="LegendSADGBLabel" runat="server" />
<table><tr id="SinifAlanDalGecmeSeviyeRow" runat="server"></tr></table>
<gnl:bLabel ID="SeviyeBLbl" runat="server" />
<gnl:bLabel ID="SinifGecmeOrtBLbl" runat="server" />
<gnl:bLabel ID="AlanDalGecmeOrtBLbl" runat="server" />
<gnl:bLabel ID="AlanDalEtkSevBLbl" runat="server" />
<table><tr id="SinifAlanDalGecmeLise1" runat="server"></tr></table>
<gnl:bLabel ID="Lise1BLbl" runat="server" />
<gnl:bTextBox ID="Lise1SGBTextBox" runat="server" />
<gnl:bRequiredFieldValidator ID="Lise1SGBRfv" runat="server" ControlToValidate="Lise1SGBTextBox" Text="Lise1SGBRfv" />
<gnl:bTextBox ID="Lise1ADGBTextBox" runat="server" />
<gnl:bRequiredFieldValidator ID="Lise1ADGBRfv" runat="server" ControlToValidate="Lise1ADGBTextBox" Text="Lise1ADGBRfv" />
<gnl:bCheckBox ID="Lise1ADEBCheckBox" runat="server" />
<table><tr id="SinifAlanDalGecmeLise2" runat="server"></tr></table>
<gnl:bLabel ID="Lise2BLbl" runat="server" />
<gnl:bTextBox ID="Lise2SGBTextBox" runat="server" />
<gnl:bRequiredFieldValidator ID="Lise2SGBRfv" runat="server" ControlToValidate="Lise2SGBTextBox" Text="Lise2SGBRfv" />
<gnl:bTextBox ID="Lise2ADGBTextBox" runat="server" />
<gnl:bRequiredFieldValidator ID="Lise2ADGBRfv" runat="server" ControlToValidate="Lise2ADGBTextBox" Text="Lise2ADGBRfv" />
<gnl:bCheckBox ID="Lise2ADEBCheckBox" runat="server" />
<table><tr id="SinifAlanDalGecmeLise3" runat="server"></tr></table>
<gnl:bLabel ID="Lise3BLbl" runat="server" />
<gnl:bTextBox ID="Lise3SGBTextBox" runat="server" />
<gnl:bRequiredFieldValidator ID="Lise3SGBRfv" runat="server" ControlToValidate="Lise3SGBTextBox" Text="Lise3SGBRfv" />
<gnl:bTextBox ID="Lise3ADGBTextBox" runat="server" />
<gnl:bRequiredFieldValidator ID="Lise3ADGBRfv" runat="server" ControlToValidate="Lise3ADGBTextBox" Text="Lise3ADGBRfv" />
<gnl:bCheckBox ID="Lise3ADEBCheckBox" runat="server" />
<table><tr id="SinifAlanDalGecmeLise4" runat="server"></tr></table>
<gnl:bLabel ID="Lise4BLbl" runat="server" />
<gnl:bTextBox ID="Lise4SGBTextBox" runat="server" />
<gnl:bRequiredFieldValidator ID="Lise4SGBRfv" runat="server" ControlToValidate="Lise4SGBTextBox" Text="Lise4SGBRfv" />
<gnl:bTextBox ID="Lise4ADGBTextBox" runat="server" />
<gnl:bRequiredFieldValidator ID="Lise4ADGBRfv" runat="server" ControlToValidate="Lise4ADGBTextBox" Text="Lise4ADGBRfv" />
<gnl:bCheckBox ID="Lise4ADEBCheckBox" runat="server" />
<gnl:bTextBox ID="Lise" runat="server" />
<gnl:bLabel ID="PuanNot" runat="server" />
<gnl:bLabel ID="PuanNotAciklama" runat="server" />
<gnl:bTextBox ID="PuanNotBaslangicPuan" runat="server" />
<gnl:bTextBox ID="PuanNotBitisPuan" runat="server" />
