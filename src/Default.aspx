<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Default.aspx.cs" Inherits="UserControls.Default" %>
<%@ Register TagPrefix="uc" TagName="UserControl" Src="~/UserControl.ascx" %>
<!DOCTYPE html>
<html>
<head><title>User Controls</title></head>
<body>
    <form id="form1" runat="server">
        <uc:UserControl ID="uiUserControl" runat="server" Title="Fruit" Items="Apple, Banana, Cherry" />
    </form>
</body>
</html>
