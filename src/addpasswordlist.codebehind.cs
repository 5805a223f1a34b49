using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

/// <summary>
/// The code-behind class of passwords/Shared/addpasswordlist.aspx, from which the compiled page derives.
/// </summary>
public class passwords_Shared_addpasswordlist : Page
{
    protected RadPageView CustomizeFieldsPage;

    // Each custom field shows only the settings section of the type chosen for it.
    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);
        for (int n = 1; n <= 10; n++)
        {
            string type = ((DropDownList)CustomizeFieldsPage.FindControl("GenField" + n + "FieldType")).SelectedValue;
            CustomizeFieldsPage.FindControl("PasswordField" + n + "Settings").Visible = type == "Password";
            CustomizeFieldsPage.FindControl("SelectField" + n + "Settings").Visible = type == "Select List";
            CustomizeFieldsPage.FindControl("RadioField" + n + "Settings").Visible = type == "Radio Buttons";
        }
    }
}
