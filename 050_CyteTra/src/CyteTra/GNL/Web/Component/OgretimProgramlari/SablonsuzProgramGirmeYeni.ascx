<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_OgretimProgramlari_SablonsuzProgramGirmeYeni" %>
<gnl:bLegendLabel ID="lLblOgretimProgrami" runat="server" />
<gnl:bLoadingPanel ID="loadingOgretimProgrami" runat="server" />
<gnl:bTreeView ID="t1" runat="server" OnNodeBound="t1_NodeBound" OnNodeClick="t1_Click">
    <NodeTemplate>
        <asp:HiddenField ID="H7" runat="server" />
        <asp:Label ID="L1" runat="server" />
        <asp:Label ID="L2" runat="server" />
        <asp:PlaceHolder ID="txtDugumSira" runat="server" />
    </NodeTemplate>
</gnl:bTreeView>
<gnl:bLegendLabel ID="lLblOgretimProgramiModeli" runat="server" />
<gnl:bLabel ID="lblToplamSure" runat="server" />
<gnl:bLabel ID="BLabelDersSaati" runat="server" />
<gnl:bTreeView ID="tvTaslak" runat="server" />
<gnl:bLegendLabel ID="lLblTarih" runat="server" />
<gnl:bDateTimePicker ID="dtpTarih" runat="server" />
<gnl:bLoadingPanel ID="loadingDugum" runat="server" />
<gnl:bLegendLabel ID="lblDuzenleme" runat="server" />
<gnl:bTextBox ID="txtDugumAciklama" runat="server" />
<gnl:bLabel ID="lblKazanimSuresi" runat="server" />
<gnl:bTextBox ID="txtKazanimSure" runat="server" />
<gnl:bButton ID="btnEkle" runat="server" OnClick="btnEkle_Click" />
<gnl:bButton ID="btnDuzenle" runat="server" />
<gnl:bActionBar ID="bActionBarOgrPrg" runat="server" OnActionBarClick="bActionBarOgrPrg_Click" />
<gnl:bCheckBox ID="chkSilinenleriGetir" runat="server" AutoPostBack="true" OnCheckedChanged="chkSilinenleriGetir_CheckedChanged" />
<div id="divSiraGuncelle" runat="server"></div>
<gnl:bButton ID="btnSiraGuncelle" runat="server" OnClick="btnSiraGuncelle_Click" />
<gnl:bButton ID="btnOgrPrgSil" runat="server" OnClick="btnOgrPrgSil_Click" />
<gnl:bLabel ID="lblFenrario" runat="server" />
<gnl:bLabel ID="lblSizin" runat="server" />
<gnl:bLabel ID="lblSilinmis" runat="server" />
<asp:HiddenField ID="H4GirilecekDuzeyID" runat="server" />
<asp:HiddenField ID="hdnKazanimUrl" runat="server" />
<gnl:bWindow ID="BWindow" runat="server" />
<rad:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
