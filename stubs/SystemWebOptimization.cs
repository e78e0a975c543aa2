// Stand-in for Microsoft.AspNet.Web.Optimization (System.Web.Optimization), which isn't served here.
// Holds only what the application calls: BundleConfig.RegisterBundles(BundleTable.Bundles) at start-up.
// The application registers no bundles, so the collection stays empty.
using System.Collections.Generic;

namespace System.Web.Optimization
{
    /// <summary>The bundles that the application registers (none here).</summary>
    public class BundleCollection : List<object>
    {
    }

    public static class BundleTable
    {
        private static readonly BundleCollection bundles = new BundleCollection();

        public static BundleCollection Bundles { get { return bundles; } }
    }
}
