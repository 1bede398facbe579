/*
 * Supplies Grasshopper with assembly metadata: a name and fixed GUID, no icon, and empty
 * description and author fields.
 */
using System;
using System.Drawing;
using Grasshopper.Kernel;

namespace AboutFennec
{
    public class AboutFennecInfo : GH_AssemblyInfo
    {
        public override string Name => "AboutFennec";

        public override Bitmap Icon => null;

        public override string Description => "";

        public override Guid Id => new Guid("E681B101-8492-4500-93A1-B4F992FD8260");

        public override string AuthorName => "";

        public override string AuthorContact => "";
    }
}
