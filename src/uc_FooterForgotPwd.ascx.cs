using System;

public partial class TA_uc_FooterForgotPwd : System.Web.UI.UserControl
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // A missing key yields null, leaving the label empty.
        Label1.Text = System.Configuration.ConfigurationManager.AppSettings["Footer_CopyRightInfo"];
    }

    protected System.Web.Profile.DefaultProfile Profile
    {
        get
        {
            return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }

    protected global::ASP.global_asax ApplicationInstance
    {
        get
        {
            return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
        }
    }
}
