<%@ Page Language="C#" %>
<%@ Register Src="uc_FooterForgotPwd.ascx" TagPrefix="uc" TagName="Footer" %>
<form runat="server"><asp:Button runat="server" Text="Post back" /><uc:Footer runat="server" /></form>
