<%@ Page Language="C#" Inherits="View_Page_ServicePlan_AddPolicy" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>
<!DOCTYPE html>
<html>
<head id="Head1" runat="server">
    <meta charset="utf-8" />
    <title>정책 추가</title>
</head>
<body>
<form id="MainMaster" runat="server">
    <asp:ScriptManager ID="Manager" runat="server" />
    <telerik:RadAjaxManager ID="RadAjaxManager1" runat="server" />
    <p>정책 이름 <input type="text" id="searchInput" runat="server" /></p>
    <p>인증정책 <telerik:RadComboBox ID="ComboPermission" runat="server" /></p>
    <p>해상도 <telerik:RadComboBox ID="ComboResolution" runat="server" /></p>
    <p>사운드재생 <telerik:RadComboBox ID="RadComboSound" runat="server" /></p>
    <p>기능업데이트 <telerik:RadComboBox ID="RadComboAutoUpdate" runat="server" /></p>
    <p>클립보드
        <telerik:RadButton ID="RadioClipApply" runat="server" GroupName="Clip" Text="적용" OnCheckedChanged="RadioClipApply_CheckedChanged" />
        <telerik:RadButton ID="RadioClipNotApply" runat="server" GroupName="Clip" Text="적용 안 함" />
        <telerik:RadButton ID="RadioClipInh" runat="server" GroupName="Clip" Text="상속" />
        <telerik:RadButton ID="RadioClipClient" runat="server" GroupName="Clip" Text="클라이언트" />
        <telerik:RadButton ID="CheckBtnClipDown" runat="server" Text="다운로드" Enabled="false" />
        <telerik:RadButton ID="CheckBtnClipUpload" runat="server" Text="업로드" Enabled="false" /></p>
    <p>드라이브
        <telerik:RadButton ID="RadioDriveApply" runat="server" GroupName="Drive" Text="적용" OnCheckedChanged="RadioDriveApply_CheckedChanged" />
        <telerik:RadButton ID="RadioDriveNotApply" runat="server" GroupName="Drive" Text="적용 안 함" />
        <telerik:RadButton ID="RadioDriveInh" runat="server" GroupName="Drive" Text="상속" />
        <telerik:RadButton ID="RadioDriveClient" runat="server" GroupName="Drive" Text="클라이언트" />
        <telerik:RadButton ID="CheckBtnDriveDown" runat="server" Text="다운로드" Enabled="false" />
        <telerik:RadButton ID="CheckBtnDriveUpload" runat="server" Text="업로드" Enabled="false" /></p>
    <p>성능
        <telerik:RadButton ID="RadTApply" runat="server" GroupName="Perform" Text="적용" OnCheckedChanged="RadTApply_CheckedChanged" />
        <telerik:RadButton ID="RadTNotApply" runat="server" GroupName="Perform" Text="적용 안 함" />
        <telerik:RadButton ID="RadTInh" runat="server" GroupName="Perform" Text="상속" />
        <telerik:RadButton ID="RadTClient" runat="server" GroupName="Perform" Text="클라이언트" />
        <telerik:RadButton ID="RadTogglePerWallPaper" runat="server" Text="바탕화면" Enabled="false" />
        <telerik:RadButton ID="RadTogglePerWinDrag" runat="server" Text="창 끌기" Enabled="false" />
        <telerik:RadButton ID="RadTogglePerAni" runat="server" Text="애니메이션" Enabled="false" />
        <telerik:RadButton ID="RadTogglePerTheme" runat="server" Text="테마" Enabled="false" />
        <telerik:RadButton ID="RadTogglePerFontSmooth" runat="server" Text="글꼴 다듬기" Enabled="false" /></p>
    <telerik:RadButton ID="RadBtnAddPolicy" runat="server" Text="정책 추가" OnClick="RadBtnAddPolicy_Click" />
    <telerik:RadAjaxLoadingPanel ID="LoadingPanel1" runat="server" />
</form>
</body>
</html>
