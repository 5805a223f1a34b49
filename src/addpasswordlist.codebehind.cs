using System.Web.UI;
using Telerik.Web.UI;

/// <summary>
/// The code-behind class of passwords/Shared/addpasswordlist.aspx, from which the compiled page derives.
/// </summary>
public class passwords_Shared_addpasswordlist : Page
{
    protected RadPageView CustomizeFieldsPage;
}
