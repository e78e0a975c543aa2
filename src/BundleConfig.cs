/*
 * Bundle registration hook; RegisterBundles adds nothing to the bundle collection it is given.
 */
using System.Web;
using System.Web.Optimization;

namespace EVTAVIA
{
    public class BundleConfig
    {
        // 有关绑定的详细信息，请访问 http://go.microsoft.com/fwlink/?LinkId=301862
        public static void RegisterBundles(BundleCollection bundles)
        {

        }
    }
}
