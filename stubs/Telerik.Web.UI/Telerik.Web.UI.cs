// Stand-in for Telerik UI for ASP.NET AJAX (Telerik.Web.UI), which no package registry serves:
// only the controls that the site's pages use, each on the plain ASP.NET control doing that work.
using System;
using System.Collections.Specialized;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    /// <summary>
    /// Empty here, so no partial-page AJAX updates happen, unlike Telerik's manager.
    /// </summary>
    public class RadAjaxManager : Control { }

    public class RadAjaxLoadingPanel : Panel { }

    public class RadComboBox : DropDownList { }

    public class RadComboBoxItemsRequestedEventArgs : EventArgs { }

    // A toggle posting back when clicked; CheckedChanged is raised whenever Checked changes, either way.
    public class RadButton : RadioButton, IPostBackEventHandler
    {
        public event EventHandler Click;

        public RadButton() { AutoPostBack = true; }

        protected override bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            bool wasChecked = Checked;
            base.LoadPostData(postDataKey, postCollection);
            return Checked != wasChecked;
        }

        public void RaisePostBackEvent(string eventArgument)
        {
            if (Click != null) Click(this, EventArgs.Empty);
        }
    }
}
