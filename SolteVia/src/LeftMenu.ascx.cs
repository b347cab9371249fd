/*
 * Empty code-behind for the left menu user control; it adds no behavior.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

public partial class UserControls_LeftMenu : System.Web.UI.UserControl
{


    protected void Page_Load(object sender, EventArgs e)
    {

    }
}
