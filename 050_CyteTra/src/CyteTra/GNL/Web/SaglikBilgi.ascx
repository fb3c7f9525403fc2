<%@ Control Language="C#" AutoEventWireup="true" Inherits="SaglikBilgi" %>
<rad:RadTabStrip ID="menuTab" runat="server" MultiPageID="multiPage">
    <Tabs>
        <rad:Tab PageViewID="page1" />
        <rad:Tab PageViewID="page2" />
    </Tabs>
</rad:RadTabStrip>
<rad:RadMultiPage ID="multiPage" runat="server">
    <rad:PageView ID="page1" runat="server" />
    <rad:PageView ID="page2" runat="server" />
</rad:RadMultiPage>
<gnl:bPanel ID="bilgiPnl" runat="server" />
<asp:HiddenField ID="SaglikBilgiIDHF" runat="server" />
<gnl:bLabel ID="lblUyari" runat="server" />
<gnl:bLabel ID="lbKanGrubu" runat="server" />
<gnl:bDropDownList ID="ddlKanGrubu" runat="server" />
<gnl:bLabel ID="sureklHastLb" runat="server" />
<gnl:bCheckBox ID="SurekliHastCB" runat="server" />
<gnl:bLabel ID="IlacVerilmesiniIstemiyorumLb" runat="server" />
<gnl:bCheckBox ID="IlacVerilmesiniIstemiyorumCB" runat="server" />
<gnl:bLabel ID="PenisilinTestiLb" runat="server" />
<gnl:bCheckBox ID="PenisilinCB" runat="server" />
<gnl:bLabel ID="BedenselOzurLb" runat="server" />
<gnl:bCheckBox ID="BedenselOzurCB" runat="server" />
<gnl:bLabel ID="LensLb" runat="server" />
<gnl:bCheckBox ID="LensCB" runat="server" />
<gnl:bLabel ID="IsitmeCihazLb" runat="server" />
<gnl:bCheckBox ID="IsitmeCihazCB" runat="server" />
<gnl:bLabel ID="ProtezLb" runat="server" />
<gnl:bCheckBox ID="ProtezCB" runat="server" />
<gnl:bLabel ID="ParasetamolVerilsinLb" runat="server" />
<gnl:bCheckBox ID="ParasetamolVerilsinCB" runat="server" />
<gnl:bLabel ID="TetanozTarihLb" runat="server" />
<gnl:bDateTimePicker ID="TetanozTarihDTP" runat="server" />
<gnl:bLabel ID="GozlukLb" runat="server" />
<gnl:bCheckBox ID="GozlukCB" runat="server" />
<gnl:bLabel ID="DogustanIrsiHastLb" runat="server" />
<gnl:bTextBox ID="DogustanIrsiHastTxt" runat="server" />
<gnl:bLabel ID="DevamliGozetimHastLb" runat="server" />
<gnl:bTextBox ID="DevamliGozetimHastTxt" runat="server" />
<gnl:bLabel ID="SikTekrarRahatsizlikLb" runat="server" />
<gnl:bTextBox ID="SikTekrarRahatsizlikTxt" runat="server" />
<gnl:bLabel ID="SurekliIlacLb" runat="server" />
<gnl:bTextBox ID="SurekliIlacTxt" runat="server" />
<gnl:bLabel ID="KulakGozRahatsizlikLb" runat="server" />
<gnl:bTextBox ID="KulakGozRahatsizlikTxt" runat="server" />
<gnl:bLabel ID="OzelKorumaLb" runat="server" />
<gnl:bTextBox ID="OzelKorumaTxt" runat="server" />
<gnl:bLabel ID="IlaveOneriLb" runat="server" />
<gnl:bTextBox ID="IlaveOneriTxt" runat="server" />
<gnl:bLabel ID="GozlukNoLb" runat="server" />
<gnl:bTextBox ID="GozlukNoTxt" runat="server" />
<gnl:bLabel ID="bLabel_GidaAlerjisi" runat="server" />
<gnl:bTextBox ID="BTextBox_GidaAlerjisi" runat="server" />
<gnl:bLabel ID="bLabel_IlacAlerjisi" runat="server" />
<gnl:bTextBox ID="BTextBox_IlacAlerjisi" runat="server" />
<gnl:bLabel ID="OzelEgitimLb" runat="server" />
<gnl:bDropDownList ID="OzelEgitimDDL" runat="server" />
<gnl:bPanel ID="detayPnl" runat="server" />
<gnl:bLabel ID="AileIrsiHastalikLb" runat="server" />
<gnl:bCheckBoxList ID="AileIrsiHastalikCBL" runat="server" />
<gnl:bLabel ID="DogumProblemLb" runat="server" />
<gnl:bCheckBoxList ID="DogumProblemCBL" runat="server" />
<gnl:bLabel ID="AlerjiLb" runat="server" />
<gnl:bCheckBoxList ID="AlerjiCBL" runat="server" />
<gnl:bLabel ID="KullanilanCihazLb" runat="server" />
<gnl:bCheckBoxList ID="KullanilanCihazCBL" runat="server" />
<gnl:bLabel ID="BulasiciHastLb" runat="server" />
<gnl:bCheckBoxList ID="BulasiciHastCBL" runat="server" />
<gnl:bLabel ID="SurekliHastLb" runat="server" />
<gnl:bCheckBoxList ID="SurekliHastCBL" runat="server" />
<gnl:bLabel ID="UzunTedaviHastLb" runat="server" />
<gnl:bCheckBoxList ID="UzunTedaviHastCBL" runat="server" />
<gnl:bLabel ID="AlerjiIlacLb" runat="server" />
<gnl:bCheckBoxList ID="AlerjiIlacCBL" runat="server" />
<gnl:bLabel ID="SaglikTaramaLb" runat="server" />
<gnl:bCheckBoxList ID="SaglikTaramaCBL" runat="server" />
<gnl:bPanel ID="aciklamaPnl" runat="server" />
<gnl:bTextBox ID="AciklamaTxt" runat="server" />
<gnl:bButton ID="btnSave" runat="server" OnClick="btnSave_Click" Text="btnSave" />
