<%@ WebHandler Language="C#" Class="CyteTra.GNL.Web._PNS.PansiyonQRHandler" %>
