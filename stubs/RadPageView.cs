// Stand-in for Telerik.Web.UI, which no package registry here serves: only the page view that the
// page builds, a control that renders its children inside one div carrying its ID.
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class RadPageView : Panel
    {
    }
}
