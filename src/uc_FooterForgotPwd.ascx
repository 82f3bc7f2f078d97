<%@ Control Language="C#" AutoEventWireup="true" Inherits="TA_uc_FooterForgotPwd" %>
<asp:Label ID="Label1" runat="server" />
