<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.Reports.ServisOgrenciYoklama" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadCodeBlock ID="RadCodeBlock1" runat="server" />
    <gnl:bTabStript ID="tabStript" runat="server" AutoPostBack="true" OnTabClick="tabStript_TabClick" />
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" />
    <gnl:bLabel ID="lblMessage" runat="server" />
    <gnl:bPanel ID="tanimPnl" runat="server">
        <gnl:bLabel ID="BLabel1" runat="server" />
        <gnl:bDateTimePicker ID="tarihCld" runat="server" />
        <gnl:bLabel ID="BLabel2" runat="server" />
        <gnl:bDropDownList ID="ddlServisPlaka" runat="server" />
        <gnl:bButton ID="BButton2" runat="server" OnClick="btnListeleServisYoklamaGelis_Click" Text="BButton2" />
        <gnl:bButton ID="BButton3" runat="server" OnClick="btnListeleServisYoklamaGidis_Click" Text="BButton3" />
        <gnl:bLabel ID="BLabel4" runat="server" />
        <gnl:bGrid ID="BGrid" runat="server">
            <MasterTableView>
                <Columns>
                    <rad:GridBoundColumn UniqueName="OgrenciID" DataField="OgrenciID" Display="false" />
                    <rad:GridBoundColumn UniqueName="sabahci" DataField="sabahci" Display="false" />
                    <rad:GridBoundColumn UniqueName="Numarasi" DataField="Numarasi" />
                    <rad:GridBoundColumn UniqueName="AdiSoyadi" DataField="AdiSoyadi" />
                    <rad:GridTemplateColumn UniqueName="TemplateColumn">
                        <ItemTemplate>
                            <asp:RadioButton ID="varRbl" runat="server" GroupName="Yoklama" Checked='<%# Convert.ToString(Eval("YoklamaDurumu")) == "True" %>' />
                            <asp:RadioButton ID="yokRbl" runat="server" GroupName="Yoklama" Checked='<%# Convert.ToString(Eval("YoklamaDurumu")) == "False" %>' AutoPostBack="true" OnCheckedChanged="yokRbl_CheckedChanged" />
                        </ItemTemplate>
                    </rad:GridTemplateColumn>
                </Columns>
            </MasterTableView>
        </gnl:bGrid>
        <gnl:bLabel ID="lblGelenSayisi" runat="server" />
        <gnl:bLabel ID="lblGelmedikleriSayisi" runat="server" />
        <gnl:bButton ID="BButton1" runat="server" OnClick="btnKaydet_Click" Text="BButton1" />
    </gnl:bPanel>
    <gnl:bPanel ID="hatPnl" runat="server">
        <gnl:bLabel ID="BLabel3" runat="server" />
        <gnl:bDateTimePicker ID="tarihCdl2" runat="server" />
        <gnl:bButton ID="btn_Gelis2" runat="server" OnClick="btnListeleServisYoklamaGelis_Click2" Text="btn_Gelis2" />
        <gnl:bButton ID="btn_Gidis2" runat="server" OnClick="btnListeleServisYoklamaGidis_Click2" Text="btn_Gidis2" />
        <gnl:bLabel ID="aciklama2" runat="server" />
        <gnl:bGrid ID="BGrid1" runat="server" />
        <gnl:bLabel ID="lblToplamOgrenci" runat="server" />
        <gnl:bLabel ID="lblGelenSayisi2" runat="server" />
        <gnl:bLabel ID="lblGelmedikleriSayisi2" runat="server" />
        <asp:PlaceHolder ID="phGrafik" runat="server" />
    </gnl:bPanel>
</asp:Content>
