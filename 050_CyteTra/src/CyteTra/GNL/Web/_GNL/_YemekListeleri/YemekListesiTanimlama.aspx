<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._YemekListeleri.YemekListesiTanimlama" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Mesaj_FileUploader.ascx" TagPrefix="uc" TagName="Component_Mesaj_FileUploader" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bCustomValidator ID="CV" runat="server" Text="CV" />
    <gnl:bCustomValidator ID="filesizeCvl" runat="server" Text="filesizeCvl" />
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
    <gnl:bLabel ID="lblSuccess" runat="server" />
    <gnl:bLabel ID="lblError" runat="server" />
    <gnl:bPanel ID="pnlBilgiler" runat="server" />
    <gnl:bLabel ID="lblTarih" runat="server" />
    <gnl:bDateTimePicker ID="dtpTarih" runat="server" />
    <gnl:bLabel ID="BLabel1" runat="server" />
    <gnl:bDateTimePicker ID="dtpBitisTarihi" runat="server" />
    <gnl:bLabel ID="lblOkul" runat="server" />
    <telerik:RadComboBox ID="cmbOkullar" runat="server" CheckBoxes="true" />
    <gnl:bLabel ID="lblBaslik" runat="server" />
    <gnl:bTextBox ID="txtBaslik" runat="server" />
    <gnl:bLabel ID="BLabel12" runat="server" />
    <uc:Component_Mesaj_FileUploader ID="flUploader" runat="server" />
    <telerik:RadButton ID="btnYeni" runat="server" OnClick="btnYeni_Click" Text="YemekListesiTanimlama_Yeni" />
    <telerik:RadButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="YemekListesiTanimlama_Kaydet" />
    <gnl:bPanel ID="YemekListeleri" runat="server" />
    <telerik:RadGrid ID="grdYemekListesi" runat="server" AutoGenerateColumns="false" OnNeedDataSource="grdYemekListesi_NeedDataSource" OnItemCommand="grdYemekListesi_ItemCommand">
        <MasterTableView DataKeyNames="YemekEklentiID">
            <Columns>
                <telerik:GridBoundColumn UniqueName="Baslik" DataField="Baslik" HeaderText="Baslik" />
                <telerik:GridBoundColumn UniqueName="Tarih" DataField="Tarih" HeaderText="Tarih" DataFormatString="{0:dd.MM.yyyy}" />
                <telerik:GridBoundColumn UniqueName="BitisTarihi" DataField="BitisTarihi" HeaderText="BitisTarihi" DataFormatString="{0:dd.MM.yyyy}" />
                <telerik:GridAttachmentColumn UniqueName="DosyaAdi" HeaderText="DosyaAdi" DataTextField="DosyaAdi" FileNameTextField="DosyaAdi" AttachmentKeyFields="YemekEklentiID" AttachmentDataField="Dosya" />
                <telerik:GridBoundColumn UniqueName="YemekEklentiID" DataField="YemekEklentiID" Display="false" />
                <telerik:GridBoundColumn UniqueName="OkulID" DataField="OkulID" Display="false" />
                <telerik:GridButtonColumn UniqueName="Delete" CommandName="Delete" Text="Sil" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
</asp:Content>
