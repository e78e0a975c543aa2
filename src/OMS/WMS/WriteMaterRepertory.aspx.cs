/*
 * ASP.NET page class whose Page_Load handler is empty, so loading the page runs no logic here.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace OMS.WMS
{
    public partial class WriteMaterRepertory : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
