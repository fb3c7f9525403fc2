<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Ogretmen_OgretmenDetay" %>
<%@ Register Src="~/Component/Kisi/Kisi.ascx" TagPrefix="uc" TagName="Component_Kisi_Kisi" %>
<%@ Register Src="~/Component/KullaniciBilgisi.ascx" TagPrefix="uc" TagName="KullaniciBilgisi" %>
<gnl:bButton ID="BButtonArsiveGonder" runat="server" OnClick="BButtonArsiveGonder_Click" />
<gnl:bDropDownList ID="BransBDropDownList" runat="server" />
<gnl:bCheckBox ID="EOkulIslemYetkilisiBCheckBox" runat="server" />
<gnl:bLabel ID="EOkulIslemYetkilisiBLabel" runat="server" />
<gnl:bTextBox ID="EmekliSicilNoBTextBox" runat="server" />
<gnl:bDropDownList ID="EskiGorevBDropDownList" runat="server" />
<gnl:bDropDownList ID="GorevBDropDownList" runat="server" />
<gnl:bDropDownList ID="GorevDurumuBDropDownList" runat="server" />
<gnl:bDropDownList ID="HizmetSinifiBDropDownList" runat="server" AutoPostBack="true" OnSelectedIndexChanged="HizmetSinifiBDropDownList_SelectedIndexChanged" />
<gnl:bDateTimePicker ID="IlkIseBaslamaTarihiBDateTimePicker" runat="server" />
<gnl:bDateTimePicker ID="IseBaslamaTarihiBDateTimePicker" runat="server" />
<gnl:bTextBox ID="KurumSicilNoBTextBox" runat="server" />
<gnl:bLoadingPanel ID="LoadingPanel" runat="server" />
<gnl:bTextBox ID="MebsisNoBTextBox" runat="server" />
<gnl:bTextBox ID="MezunOlunanOkulTextBox" runat="server" />
<gnl:bDropDownList ID="OgrenimDurumuBDropDownList" runat="server" />
<telerik:RadAjaxManager ID="RAM" runat="server" />
<gnl:bTextBox ID="SaglikKarneNumarasiBTextBox" runat="server" />
<gnl:bDateTimePicker ID="SaglikKarnesiBitisTarihiBDateTimePicker" runat="server" />
<gnl:bTextBox ID="SigortaSicilNoBTextBox" runat="server" />
<asp:CustomValidator ID="TCKimlikNoBCustomValidator" runat="server" OnServerValidate="TCKimlikNoBCustomValidator_ServerValidate" />
<gnl:bTextBox ID="VergiDairesiBTextBox" runat="server" />
<gnl:bTextBox ID="VergiNoBTextBox" runat="server" />
<gnl:bDropDownList ID="YanBransBDropDownList" runat="server" />
<asp:DropDownList ID="ddlOgretmenTuru" runat="server" />
<gnl:bLegendLabel ID="blegendLabelArsivMsg" runat="server" />
<uc:Component_Kisi_Kisi ID="Kisi1" runat="server" />
<uc:KullaniciBilgisi ID="kullaniciBilgi" runat="server" />
<div id="grvkurum" runat="server"></div>
<gnl:bGrid ID="BGrid" runat="server" OnItemCommand="BGrid_ItemCommand" OnNeedDataSource="BGrid_NeedDataSource" OnItemDataBound="BGrid_ItemDataBound" />
