<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Kisi_Nufus" %>
<gnl:bTextBox ID="AileSiraNoBTextBox" runat="server" />
<gnl:bTextBox ID="AnaAdiBTextBox" runat="server" />
<gnl:bTextBox ID="AskerlikSubesiBTextBox" runat="server" />
<gnl:bTextBox ID="BabaAdiBTextBox" runat="server" />
<gnl:bTextBox ID="CiltNoBTextBox" runat="server" />
<gnl:bTextBox ID="CuzdanNoBTextBox" runat="server" />
<gnl:bTextBox ID="CuzdanSeriBTextBox" runat="server" />
<gnl:bDropDownList ID="DiniBDropDownList" runat="server" />
<gnl:bDateTimePicker ID="DogumTarihiBDatePicker" runat="server" />
<gnl:bDateTimePicker ID="VerilisTarihiBDatePicker" runat="server" />
<rad:RadUpload ID="bUpload" runat="server" MaxFileSize="10485760" OnValidatingFile="bUpload_ValidatingFile" />
<gnl:bTextBox ID="DogumYeriBTextBox" runat="server" />
<gnl:bTextBox ID="IlBTextBox" runat="server" />
<gnl:bTextBox ID="IlceBTextBox" runat="server" />
<gnl:bDropDownList ID="KanGrubuBDropDownList" runat="server" />
<gnl:bTextBox ID="KayitNoBTextBox" runat="server" />
<gnl:bTextBox ID="MahalleKoyBTextBox" runat="server" />
<gnl:bDropDownList ID="MedeniHaliBDropDownList" runat="server" />
<telerik:RadGrid ID="RadGrid1" runat="server" OnNeedDataSource="RadGrid1_NeedDataSource" OnItemCommand="RadGrid1_ItemCommand">
    <MasterTableView AutoGenerateColumns="false" DataKeyNames="EklentiID">
        <Columns>
            <telerik:GridAttachmentColumn UniqueName="DosyaAdi" HeaderText="DosyaAdi" DataTextField="DosyaAdi" FileNameTextField="DosyaAdi" AttachmentKeyFields="EklentiID" AttachmentDataField="Dosya" />
        </Columns>
    </MasterTableView>
</telerik:RadGrid>
<gnl:bTextBox ID="SiraNoBTextBox" runat="server" />
<gnl:bDropDownList ID="UyruguBDropDownList" runat="server" />
<gnl:bTextBox ID="VerildigiYerBTextBox" runat="server" />
<gnl:bTextBox ID="VerilisNedeniBTextBox" runat="server" />
