/*
 * Serves a form for adding a policy. On the first request it fills four combo boxes from static
 * option lists, and on postbacks it leaves them alone so the submitted selections survive. Three
 * radio-button handlers pass their checked state to small helpers that set Enabled on a fixed
 * group of dependent buttons. The add button redirects to the policy management page, and a
 * separate helper reports whether the search box has any text.
 */
#region

using System;
using System.Web;
using System.Web.Profile;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using Telerik.Web.UI;

#endregion

public partial class View_Page_ServicePlan_AddPolicy : Page
{
    #region Instance Variables

    /// <summary>
    /// These fields match the server controls declared in the markup by ID, so ASP.NET assigns them
    /// before Page_Load runs.
    /// </summary>
    protected HtmlHead Head1;
    protected ScriptManager Manager;
    protected RadAjaxManager RadAjaxManager1;
    protected HtmlInputText searchInput;
    protected RadComboBox ComboPermission;
    protected RadComboBox ComboResolution;
    protected RadComboBox RadComboSound;
    protected RadComboBox RadComboAutoUpdate;
    protected RadButton RadioClipApply;
    protected RadButton RadioClipNotApply;
    protected RadButton RadioClipInh;
    protected RadButton RadioClipClient;
    protected RadButton CheckBtnClipDown;
    protected RadButton CheckBtnClipUpload;
    protected RadButton RadioDriveApply;
    protected RadButton RadioDriveNotApply;
    protected RadButton RadioDriveInh;
    protected RadButton RadioDriveClient;
    protected RadButton CheckBtnDriveDown;
    protected RadButton CheckBtnDriveUpload;
    protected RadButton RadTApply;
    protected RadButton RadTNotApply;
    protected RadButton RadTInh;
    protected RadButton RadTClient;
    protected RadButton RadTogglePerWallPaper;
    protected RadButton RadTogglePerWinDrag;
    protected RadButton RadTogglePerAni;
    protected RadButton RadTogglePerTheme;
    protected RadButton RadTogglePerFontSmooth;
    protected RadButton RadBtnAddPolicy;
    protected RadAjaxLoadingPanel LoadingPanel1;
    protected HtmlForm MainMaster;

    #endregion

    #region Instance Properties

    /// <summary>
    /// Casts the request's profile to DefaultProfile; if the configured profile is another type,
    /// reading this property throws InvalidCastException. The new modifier hides the base Page
    /// member of the same name.
    /// </summary>
    protected new DefaultProfile Profile
    {
        //프로파일 객체생성
        get { return (DefaultProfile)Context.Profile; }
    }

    protected new HttpApplication ApplicationInstance
    {
        //어플리케이션 객체
        get { return Context.ApplicationInstance; }
    }

    #endregion

    #region Methods

    /// <summary>
    ///     This page is the Page_Load method.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void Page_Load(object sender, EventArgs e)
    {
        //포스트백시 선택값 유지
        if (IsPostBack)
        {
            // Rebinding here would replace the items and lose whatever the user had selected
            // before the postback.
            return;
        }

        //인증정책 바인딩
        ComboPermission.DataSource = LegatoVDI_Web.Model.PolicyString.AuthPolicy;
        ComboPermission.DataBind();
        //데이터를 가져온뒤 바인딩필수!!!!

        //해상도 바인딩
        ComboResolution.DataSource = LegatoVDI_Web.Model.PolicyString.ResolutionPolicy;
        ComboResolution.DataBind();
        //데이터를 가져온뒤 바인딩필수!!!!

        //사운드재생 바인딩
        RadComboSound.DataSource = LegatoVDI_Web.Model.PolicyString.EnablePolicy;
        RadComboSound.DataBind();
        //데이터를 가져온뒤 바인딩필수!!!!

        //기능업데이트 바인딩
        RadComboAutoUpdate.DataSource = LegatoVDI_Web.Model.PolicyString.EnablePolicy;
        RadComboAutoUpdate.DataBind();
        //데이터를 가져온뒤 바인딩필수!!!!
    }


    /// <summary>
    ///     성능정책 Checkboxlist
    /// </summary>
    protected void EnablePerformCheckbox(bool isEnable)
    {
        // The five performance toggles always share one Enabled state, so they can't be enabled
        // one by one through this helper.
        RadTogglePerWallPaper.Enabled = isEnable;
        RadTogglePerWinDrag.Enabled = isEnable;
        RadTogglePerAni.Enabled = isEnable;
        RadTogglePerTheme.Enabled = isEnable;
        RadTogglePerFontSmooth.Enabled = isEnable;
    }

    /// <summary>
    ///     클립보드 정책 Checkboxlist
    /// </summary>
    protected void EnableClipCheckbox(bool isEnable)
    {
        CheckBtnClipDown.Enabled = isEnable;
        CheckBtnClipUpload.Enabled = isEnable;
    }

    /// <summary>
    ///     드라이브 정책 Checkboxlist
    /// </summary>
    protected void EnableDriveCheckbox(bool isEnable)
    {
        CheckBtnDriveDown.Enabled = isEnable;
        CheckBtnDriveUpload.Enabled = isEnable;
    }


    protected void RadTApply_CheckedChanged(object sender, EventArgs e)
    {
        // Passes the current Checked value straight through, so checked enables the performance
        // toggles and unchecked disables them.
        EnablePerformCheckbox(RadTApply.Checked);
    }

    protected void RadioClipApply_CheckedChanged(object sender, EventArgs e)
    {
        // Follows the same pattern for the clipboard download and upload buttons.
        EnableClipCheckbox(RadioClipApply.Checked);
    }

    protected void RadioDriveApply_CheckedChanged(object sender, EventArgs e)
    {
        // Follows the same pattern for the drive download and upload buttons.
        EnableDriveCheckbox(RadioDriveApply.Checked);
    }

    protected void ComboPermission_ItemsRequested(object sender, RadComboBoxItemsRequestedEventArgs e)
    {
    }

    /// <summary>
    ///     Text box Insert 검사 (빈 값)
    /// </summary>
    /// <returns></returns>
    protected bool CheckInvalidConfirm()
    {
        // Only null or an empty string fails, so a value of a single space returns true.
        if (string.IsNullOrEmpty(searchInput.Value))
        {
            return false;
        }

        return true;
    }

    /// <summary>
    ///     Add PolicyButton
    /// </summary>
    protected void RadBtnAddPolicy_Click(object sender, EventArgs e)
    {
        // Passing true ends processing of the current request, so nothing after the redirect runs.
        Response.Redirect("./PolicyManage.aspx", true);
    }

    #endregion
}
