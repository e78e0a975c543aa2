using System.Web;
using System.Web.SessionState;
using System.Data.SqlClient;
namespace EVTAVIA
{
    public class Handler1 : IHttpHandler
    {

        public void ProcessRequest(HttpContext context)
        {

        }

        /// <summary>
        /// True lets ASP.NET reuse one instance across requests, so keep no per-request state in
        /// fields.
        /// </summary>
        public bool IsReusable
        {
            get
            {
                return true;
            }
        }
        public static string OnPage()
        {
            return null;
        }
       
    }
   

}
