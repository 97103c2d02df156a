<%@ Page Language="C#" CodeFile="Masters_TA_UI_Master_TerminalNew.aspx.cs" Inherits="Masters_TA_UI_Master_TerminalNew" %>
<asp:SiteMapPath ID="site" runat="server" />
<asp:Label ID="lbl_HeaderTerminal1" runat="server" />
<asp:Label ID="lbl_TerminalMaster" runat="server" />
<asp:Label ID="lbl_TerminalDataType" runat="server" />
