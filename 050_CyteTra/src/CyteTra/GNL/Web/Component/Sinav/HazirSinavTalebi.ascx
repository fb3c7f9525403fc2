<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Sinav.HazirSinavTalebi" %>
<gnl:bCustomValidator ID="cvSinavTarihi" runat="server" OnServerValidate="cvSinavTarihi_ServerValidate" Text="cvSinavTarihi" />
<gnl:bCustomValidator ID="cvYayinevi" runat="server" OnServerValidate="cvYayinevi_ServerValidate" Text="cvYayinevi" />
<gnl:bCustomValidator ID="cvCevapAnahtariDosyasi" runat="server" OnServerValidate="cvCevapAnahtariDosyasi_ServerValidate" Text="cvCevapAnahtariDosyasi" />
<gnl:bDropDownList ID="ddlSinavTuru" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlSinavTuru_SelectedIndexChanged" />
<gnl:bRequiredFieldValidator ID="rfvSinavTuru" runat="server" ControlToValidate="ddlSinavTuru" Text="rfvSinavTuru" />
<gnl:bDropDownList ID="ddlSeviye" runat="server" />
<gnl:bRequiredFieldValidator ID="rfvSeviye" runat="server" ControlToValidate="ddlSeviye" Text="rfvSeviye" />
<gnl:bDropDownList ID="ddlKitapcikSayisi" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlKitapcikSayisi_SelectedIndexChanged" />
<gnl:bRequiredFieldValidator ID="rfvKitapcikSayisi" runat="server" ControlToValidate="ddlKitapcikSayisi" Text="rfvKitapcikSayisi" />
<gnl:bTextBox ID="txtSoruSayisi" runat="server" />
<gnl:bRequiredFieldValidator ID="rfvSoruSayisi" runat="server" ControlToValidate="txtSoruSayisi" Text="rfvSoruSayisi" />
<telerik:RadDatePicker ID="radDatePickerSinavTarihi" runat="server" />
<telerik:RadComboBox ID="ddlYayinevi" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlYayinevi_SelectedIndexChanged" />
<gnl:bCheckBox ID="chkYeniYayinevi" runat="server" AutoPostBack="true" OnCheckedChanged="chkYeniYayinevi_CheckedChanged" />
<gnl:bTextBox ID="txtKacinciSayi" runat="server" />
<gnl:bRequiredFieldValidator ID="rfvKacinciSayi" runat="server" ControlToValidate="txtKacinciSayi" Text="rfvKacinciSayi" />
<div id="trYeniYayineviAdi" runat="server"></div>
<gnl:bTextBox ID="txtYeniYayineviAdi" runat="server" />
<gnl:bRequiredFieldValidator ID="rfvYeniYayineviAdi" runat="server" ControlToValidate="txtYeniYayineviAdi" Text="rfvYeniYayineviAdi" />
<gnl:bCheckBox ID="chkKazanimlariVarMi" runat="server" AutoPostBack="true" OnCheckedChanged="chkKazanimlariVarMi_CheckedChanged" />
<telerik:RadAsyncUpload ID="radUploadCevapAnahtari" runat="server" OnFileUploaded="radUploadCevapAnahtari_FileUploaded" />
<asp:LinkButton ID="btnDosyalariAl" runat="server" Text="btnDosyalariAl" CausesValidation="false" />
<asp:Repeater ID="rptDosyalar" runat="server" OnItemCommand="rptDosyalar_ItemCommand">
    <ItemTemplate>
        <div>
            <%# Server.HtmlEncode(Convert.ToString(Eval("Ad"))) %> <%# Eval("BoyutMetni") %>
            <asp:LinkButton ID="btnKaldir" runat="server" CommandName="Kaldir" CommandArgument='<%# Container.ItemIndex %>' CausesValidation="false" Text="btnKaldir" />
        </div>
    </ItemTemplate>
</asp:Repeater>
<asp:Label ID="lblCevapAnahtariDurum" runat="server" />
<asp:Label ID="lblCevapAnahtariBilgi" runat="server" />
<gnl:bButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="btnKaydet" />
